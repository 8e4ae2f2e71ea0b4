/*
 * Wraps a native ellipse-shaped region object in a managed class. Each constructor, method and
 * property calls one matching exported C function, and each returned status goes through
 * EException.CheckThrowFromIntPtr before any output is used. Each wrapper holds three things: the
 * native pointer in _internalValue, a weak GCHandle to itself that SetExternalObject stores on the
 * native object, and a memory policy that records who releases the native side. Public
 * constructors make Managed wrappers, while GetAsWrappedObject and GetAsWrappedObjectDirect wrap
 * pointers returned by other native calls and reuse a wrapper already bound to the same pointer.
 * Native code then reports reference changes and destruction through LifeCycleCallback, and the
 * finalizer unbinds the handle and destroys the native object only for Managed wrappers.
 */
namespace Euresys.Open_eVision
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every public member reads InternalValue, so a wrapper is usable only after a successful
    /// constructor or wrap call has set _internalValue, and until the finalizer clears it. The base
    /// ERegion constructor is called in its InternalConstructor form with false as its second
    /// argument. This class's own direct flag then decides whether the id, the handle and the log
    /// entry are set up. State shared across all instances is limited to the two static fields near
    /// the end: the callback delegate and the lock used while binding.
    /// </summary>
    public class EEllipseRegion : Euresys.Open_eVision.ERegion, global::CsWrapper.WrappedClass
    {
        // This constructor is used for inheritance and for the static factory method GetAsWrappedObject
        private protected EEllipseRegion(global::CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // Every call inside this class passes only the Dummy marker, so direct is true for
            // each of them: the six public constructors and both creation paths of
            // GetAsWrappedObjectDirect. A derived class chaining here with false skips all three
            // steps below and gets neither an id nor a handle from this constructor.
            if (direct)
            {
                // The id comes from the process-wide UniqueIdGenerator singleton and is stored in
                // the inherited _objectId field. No member shown in this class reads it back, so
                // it serves whatever the base type or logging does with it.
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so it does not keep this wrapper reachable, and its Target
                // reads null once the wrapper has been collected. Its IntPtr form is the value
                // stored on the native object by SetExternalObject. LifeCycleCallback and
                // GetAsWrappedObjectDirect turn it back into the wrapper with GCHandle.FromIntPtr,
                // so it must stay allocated until the finalizer or a failed constructor frees it.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                // Written for every directly constructed wrapper, including those built inside
                // GetAsWrappedObjectDirect, which later log a second, more specific line naming
                // the policy they were given.
                CsWrapper.WrapperLogger.Debug(
                    String.Concat("Allocated new object of type ", "Euresys.Open_eVision.EEllipseRegion"));
            }
        }

        /// <summary>
        /// Turns a native pointer returned by some other call into a wrapper of this exact type. It
        /// checks the concrete type reported by the native object, then hands binding and reuse to
        /// GetAsWrappedObjectDirect. The manageObject and parent arguments pass through unchanged,
        /// so the policy rules described there apply to every caller of this method.
        /// </summary>
        internal static EEllipseRegion GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // A zero pointer maps straight to null without any native call, so an absent object
            // reaches the caller as null rather than as an exception.
            if (cApiObject == System.IntPtr.Zero)
            {
                // Returning here also skips the type query below, which would otherwise be asked
                // about a zero pointer.
                return null;
            }

            // Check concrete type
            
            global::CsWrapper.AllClasses dataType;
            // Call native method
            EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetConcreteTypeName(cApiObject, out dataType));

            // The test is plain equality on the AllClasses value for this class, not a hierarchy
            // check. Any other reported type, even one that might be related on the native side,
            // falls through to the exception below.
            if (dataType == global::CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EEllipseRegion)
            {
                // The wrap helper receives the same manageObject and parent it was given, so the
                // managed or reuse decision is made there and not here.
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Reached only when the type query succeeded but named another class. A failing query
            // never gets this far, because its status is checked first and produces its own
            // exception.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EEllipseRegion");
        }

        /// <summary>
        /// Binds a native pointer to a wrapper of this class and picks its policy. With
        /// manageObject true it always creates a new Managed wrapper with no parent, and the
        /// finalizer of that wrapper destroys the native object. With manageObject false it first
        /// looks for a wrapper already bound to the pointer. If none is found, it creates one that
        /// is Owned when parent is non-null and Unmanaged otherwise.
        /// </summary>
        internal static EEllipseRegion GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            // The managed branch takes no lock and never reuses a wrapper. It expects a pointer
            // that has no handle stored on it yet, which the check just below enforces, so callers
            // must not pass true for an object that has already been wrapped.
            if (manageObject)
            {
                // Check that no external object is already bound
                System.IntPtr externalObject;
                // Reads the handle pointer currently stored on the native object. Zero means no
                // wrapper is bound to it.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetExternalObject(cApiObject, out externalObject));
                // A Managed wrapper's finalizer calls the native destructor, so this branch only
                // takes that role for a pointer that no other wrapper is bound to. A pointer that
                // already carries a handle is rejected before any wrapper is allocated.
                global::CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // Allocate new EEllipseRegion
                EEllipseRegion result = new EEllipseRegion(global::CsWrapper.InternalConstructor.Dummy);

                // Bind EEllipseRegion as managed external object of cApiObject
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                // Set message policy as managed
                result._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                // The parent argument is dropped in this branch: a Managed wrapper alone decides
                // when the native object is destroyed. Both the finalizer's Managed case and the
                // reuse switch further down check that its parent stays null.
                result.WrappedObjectParent = null;

                // Initialize it
                result._internalValue = cApiObject;

                // Unlike the constructor log line, this one names the policy, which helps tell
                // apart wrappers created by public constructors from those created for native
                // results.
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EEllipseRegion during function call");

                return result;
            }
            else
            {
                // The lock is static and shared by every call in this class. Two threads wrapping
                // the same pointer therefore cannot both see an empty binding and each create a
                // wrapper. The read of the existing handle and the SetExternalObject call that
                // binds a new one happen in the same critical section.
                lock (objectAssignerLock)
                {
                    // Check if an external object is already bound
                    System.IntPtr externalObject;
                    // The same query as in the managed branch, but here a non-zero result is
                    // allowed and leads to reuse instead of a failed check.
                    EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetExternalObject(cApiObject, out externalObject));

                    // If we already, return it
                    object boundObject = null;

                    // A non-zero value is the IntPtr form of a GCHandle stored earlier by
                    // SetExternalObject, either from this method or from a public constructor of
                    // this class.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // FromIntPtr rebuilds the handle value from the stored pointer. The
                        // pointer must come from GCHandle.ToIntPtr, which is the only source used
                        // by this class when binding.
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        global::CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target is null if the earlier wrapper has
                        // already been collected. boundObject then stays null, the reuse block is
                        // skipped, and a fresh wrapper is built and bound below, replacing the
                        // stored handle.
                        boundObject = handle.Target;
                    }

                    // On the reuse path the existing wrapper is returned unchanged, keeping the
                    // policy and parent it was given the first time. For example, a pointer first
                    // wrapped with parent null becomes Unmanaged. A later call for the same
                    // pointer with some parent X returns that same Unmanaged wrapper, X is
                    // ignored, and the Unmanaged case below checks that the parent is still null.
                    if (boundObject != null)
                    {
                        // Only a wrapper of this class is accepted as the bound object, so the
                        // cast on the next line cannot fail once this check passes.
                        global::CsWrapper.CheckHelpers.Check(boundObject is EEllipseRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EEllipseRegion");
                        // Note: The unmanaged code assumes it owns a reference so no need to increment the reference counter anymore
                        EEllipseRegion boundMessage = ((EEllipseRegion)boundObject);
                        // The finalizer sets a wrapper to Unbound and then stores a zero handle on
                        // its native object. Reaching an Unbound wrapper through a stored handle
                        // means those two steps are out of step, so it is not handed back.
                        global::CsWrapper.CheckHelpers.Check(boundMessage._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        // The wrapper must point back at the same native object that points at it.
                        // The comparison uses the raw _internalValue field, not the InternalValue
                        // property.
                        global::CsWrapper.CheckHelpers.Check(boundMessage._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has its own parent rule, and this switch re-checks it on
                        // reuse: Managed and Unmanaged wrappers have no parent, while Owned
                        // wrappers always have one. Besides the checks and the log lines nothing
                        // is changed, so a reused wrapper keeps its original lifetime rules.
                        switch (boundMessage._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(boundMessage.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EEllipseRegion during function call");
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.CheckHelpers.Check(boundMessage.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EEllipseRegion during function call");
                                break;
                            // An Owned wrapper found here keeps its first parent even when a
                            // different parent is passed on this call.
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.CheckHelpers.Check(boundMessage.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EEllipseRegion during function call");
                                break;
                            default:
                                // Reached only if _memoryPolicy holds a value outside the four
                                // named ones, for example after a cast from an unexpected integer.
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        // Returned from inside the lock, so no other thread can replace the
                        // binding between the checks above and this return.
                        return boundMessage;
                    }

                    // Allocate new EEllipseRegion
                    EEllipseRegion result = new EEllipseRegion(global::CsWrapper.InternalConstructor.Dummy);

                    // Bind EEllipseRegion as external object of cApiObject
                    EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

                    //Set internal value
                    if (parent != null)
                    {
                        // Set message policy as owned to parent
                        result._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                        // An Owned wrapper records the parent it was created for. Its finalizer
                        // only unbinds it and never calls the native destructor, so the native
                        // object outlives this wrapper unless something else destroys it.
                        result.WrappedObjectParent = parent;

                        // Initialize it
                        result._internalValue = cApiObject;
                        
                        // Logged only when no earlier wrapper could be reused for this pointer.
                        CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EEllipseRegion during function call");
                    }
                    else
                    {
                        // Set message policy as unmanaged
                        result._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                        // With neither manageObject nor a parent, the wrapper becomes Unmanaged.
                        // The finalizer unbinds it but never destroys the native object, leaving
                        // that lifetime to native code.
                        result.WrappedObjectParent = null;

                        // Initialize it
                        result._internalValue = cApiObject;
                        
                        // Same message pattern as the Owned case, so log readers can count
                        // wrappers per policy.
                        CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EEllipseRegion during function call");
                    }

                    // The new wrapper is returned while the lock is still held, so its binding is
                    // already in place before another caller can look up the same pointer.
                    return result;
                }
            }
        }

        // Life cycle function for CsApi references
        private static int LifeCycleCallback(System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
        {
            // Native code calls this through savedLifeCycleCallback, passing as self the handle
            // pointer stored by SetExternalObject. The method resolves the wrapper, then acts on
            // the pair of event and policy. The int result is a status for the native caller: 0
            // when handled, 1 when an exception escaped the body. Everything is inside try so that
            // no exception crosses back into native code.
            try
            {
                // A zero self would mean native code called back without a bound handle. Every
                // binding in this class stores a non-zero ToIntPtr value.
                global::CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The stored pointer is turned back into the GCHandle allocated by the private
                // constructor. The finalizer stores a zero handle on the native object before it
                // frees that GCHandle.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                // A GCHandle is a value type, so this comparison only states the expectation
                // recorded in the message.
                global::CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null once the weak handle's wrapper has been collected. The Check on
                // the next line treats that as an invalid state, and any exception it raises ends
                // in the catch with status 1.
                object boundObject = handle.Target;
                global::CsWrapper.CheckHelpers.Check(boundObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                // The cast on the next line relies on this check, because the handle could in
                // principle hold any object.
                global::CsWrapper.CheckHelpers.Check(boundObject is EEllipseRegion, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EEllipseRegion");

                EEllipseRegion eObject = (EEllipseRegion)boundObject;

                // Three event kinds are handled: Destruction, ReferenceAdded and ReferenceRemoved.
                // Any other value only logs and still returns 0.
                switch (event_)
                {
                    // Destruction is never expected while a wrapper is bound. Every policy branch
                    // here ends in Check(false), except the Owned case on older runtimes. The
                    // finalizer stores a zero handle before it destroys anything, so no
                    // Destruction event should reach a wrapper that is being cleaned up normally.
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                    {
                        switch (eObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                // An Unbound wrapper should no longer be reachable from native
                                // code at all, since unbinding stores a zero handle.
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EEllipseRegion");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                // For a Managed wrapper, only its own finalizer is meant to
                                // destroy the native object. A Destruction event from elsewhere
                                // fails this check.
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EEllipseRegion, references to object may still exist");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                // Patch for .Net framework 4: for an unknown reason, the finalizer may be called even though the object to finalize was assigned as an output value and is still referenced by the calling code
                                if (Environment.Version.Major <= 4)
                                {
                                    // On runtimes whose Environment.Version reports a major number
                                    // of 4 or lower, this case only logs an error and returns 0.
                                    // For example, a runtime reporting 4.0.30319 takes this path,
                                    // while one reporting 8.0 has Major 8 and falls through to the
                                    // failing Check.
                                    global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EEllipseRegion, references to object may still exist");
                                    return 0;
                                }
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EEllipseRegion, references to object may still exist");
                                break;

                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers leave native destruction to native code, yet
                                // this event is still treated as unexpected while the wrapper is
                                // bound.
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EEllipseRegion, references to object may still exist");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Breaks out of the outer switch, so the method ends with status 0 unless
                        // a Check inside raised an exception.
                        break;
                    }
                    // Reference events are forwarded to the shared ObjectReferenceCounter only for
                    // Managed and Owned wrappers. Unmanaged wrappers just log, and Unbound
                    // wrappers log an error and leave the count untouched. The handle stored on
                    // the native side is weak, so it alone does not keep this wrapper reachable
                    // while native code uses it.
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                    {
                        switch (eObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                // Logged at Error level rather than checked, so this case still
                                // returns 0 to the native caller.
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EEllipseRegion"); //< Let the unmanaged library manage the unbound
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EEllipseRegion");
                                // AddReference here and RemoveReference in the ReferenceRemoved
                                // branch must stay paired for each policy. Counting a policy on
                                // one side but not the other would leave the counter unbalanced
                                // for that wrapper.
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(eObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EEllipseRegion");
                                // Owned wrappers are counted the same way as Managed ones, even
                                // though their finalizer never destroys the native object.
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(eObject);
                                break;

                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EEllipseRegion");
                                // Unmanaged wrappers are never entered into the counter, so the
                                // matching ReferenceRemoved case below also only logs.
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Status 0 is returned after any of these branches, including the Unbound
                        // one that logged an error.
                        break;
                    }
                    // Mirrors ReferenceAdded case for case, so that every counted add has a
                    // counted remove.
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (eObject._memoryPolicy)
                        {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                // As with ReferenceAdded, an Unbound wrapper only logs and the
                                // event is reported as handled.
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EEllipseRegion"); //< Unofficial reference was added
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EEllipseRegion");
                                // Removal goes through the same singleton counter instance that
                                // AddReference used above.
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eObject);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EEllipseRegion");
                                // Owned wrappers are removed exactly as Managed ones, matching the
                                // add branch.
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(eObject);
                                break;

                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EEllipseRegion");
                                // Nothing was added to the counter for Unmanaged wrappers, so
                                // nothing is removed here.
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }
                    default:
                        // Unknown event values are not treated as errors: they are logged at Debug
                        // level and answered with 0.
                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EEllipseRegion");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the event name and not rethrown, because it must
                // not propagate into the native caller. That caller receives 1 instead.
                global::CsWrapper.WrapperLogger.Error(
                    String.Concat("Unexpected exception in ", "Euresys.Open_eVision.EEllipseRegion", " LifeCycleCallback() while handling event of type ", event_.ToString(), ":\n", ex.ToString()));
                // Status 1 is the only non-zero value this method returns.
                return 1;
            }

            // Every path that leaves the switch without an exception, including the logging-only
            // cases, reports success.
            return 0;
        }

        /// <summary>
        /// Creates a native region with the native default constructor and binds it to this wrapper
        /// as Managed. Every public constructor follows the same order: the private constructor
        /// sets up the id and weak handle, the native constructor runs and its status is checked,
        /// the returned pointer is checked for zero, the native object receives this wrapper's
        /// handle and savedLifeCycleCallback, and only then are the policy, parent and
        /// _internalValue set.
        /// </summary>
        public EEllipseRegion() : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            // The deleter lives for the whole body and is disposed when the block exits, whether
            // by returning or by throwing. Every member in this class that calls native code opens
            // one the same way.
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion_");
                System.IntPtr unmanagedConstructorResult;
                // The status comes back as the return value and the new object through the out
                // parameter. The pointer is read only after the status has passed the check below.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion_(out unmanagedConstructorResult);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion_");
                try
                {
                    // The try covers only this status check, so the cleanup in the catch runs only
                    // when the native constructor itself reported a failure.
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Freeing the handle above and suppressing finalization here leave nothing for
                    // the garbage collector to run on this wrapper. The caller receives the
                    // exception and no instance.
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                // A success status alone is not enough: the returned pointer must also be non-zero
                // before it is bound to this wrapper.
                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                // Storing this wrapper's handle on the native object lets GetAsWrappedObjectDirect
                // hand back this same wrapper when the pointer later comes out of another native
                // call. The same call registers LifeCycleCallback for reference events.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                // The policy and parent are set after binding. The finalizer's Managed case checks
                // both and then calls the native destructor when this wrapper is collected.
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                // Unlike the log in GetAsWrappedObjectDirect, this one marks a wrapper that the
                // public API created.
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Builds the region from a center, two radii and an angle. All five floats go to the
        /// native constructor unchanged, in the order centerX, centerY, radius1, radius2, angle.
        /// Nothing is validated on this side, so any limits on the values are the native
        /// constructor's.
        /// </summary>
        public EEllipseRegion(float centerX, float centerY, float radius1, float radius2, float angle) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32");
                System.IntPtr unmanagedConstructorResult;
                // The five values are passed by value; only the out parameter is written by the
                // native side.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32(out unmanagedConstructorResult, centerX, centerY, radius1, radius2, angle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32");
                try
                {
                    // A failing status here gets the same cleanup as in the default constructor:
                    // handle freed, finalizer suppressed, exception passed on.
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                // The zero-pointer check, the binding and the Managed setup that follow are the
                // same in all six public constructors. A change to this sequence has to be made in
                // each of them.
                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Same construction sequence, taking the center as an EPoint. The ref passes this
        /// constructor's own parameter, so the native call never touches the caller's variable.
        /// </summary>
        public EEllipseRegion(EPoint center, float radius1, float radius2, float angle) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                System.IntPtr unmanagedConstructorResult;
                // Only center travels by reference, matching the native parameter that takes a
                // constant reference to a point. The two radii and the angle go by value.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32(out unmanagedConstructorResult, ref center, radius1, radius2, angle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32");
                try
                {
                    // Status checked before the out pointer is read, exactly as in the other
                    // constructors.
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Builds the region from a center and two axis end points, all three passed by reference
        /// in that order. How they define the ellipse is decided by the native constructor; nothing
        /// is checked on this side.
        /// </summary>
        public EEllipseRegion(EPoint center, EPoint axisEnd1, EPoint axisEnd2) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr unmanagedConstructorResult;
                // The order center, axisEnd1, axisEnd2 must match the native signature, since all
                // three have the same type and a swap would still compile.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out unmanagedConstructorResult, ref center, ref axisEnd1, ref axisEnd2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Builds the region from five points passed by reference in order pt1 to pt5. No check
        /// such as distinctness or collinearity happens here; any such rule belongs to the native
        /// constructor.
        /// </summary>
        public EEllipseRegion(EPoint pt1, EPoint pt2, EPoint pt3, EPoint pt4, EPoint pt5) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                System.IntPtr unmanagedConstructorResult;
                // Each point is this constructor's own parameter copy, so the caller's variables
                // are unaffected by the ref passing.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(out unmanagedConstructorResult, ref pt1, ref pt2, ref pt3, ref pt4, ref pt5);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Builds the region from an existing ellipse wrapper. The null check runs before any
        /// native work. The native constructor then receives ellipse.InternalValue, the raw pointer
        /// held by that wrapper, so the ellipse wrapper must still hold a live native object at
        /// this point.
        /// </summary>
        public EEllipseRegion(EEllipse ellipse) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // object.Equals(ellipse, null) compares the reference itself and skips any ==
                // overload on the argument type. A null argument becomes an ArgumentException, not
                // an ArgumentNullException, which callers catching by type need to know.
                if (object.Equals(ellipse, null))
                {
                    throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
                }

                System.IntPtr ellipseInternalValueForwardedPointer;

                if (ellipse == null)
                {
                    ellipseInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    ellipseInternalValueForwardedPointer = ellipse.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseConstRef");
                System.IntPtr unmanagedConstructorResult;
                // Only the raw pointer crosses to native code, paired with the out parameter that
                // receives the new region.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseConstRef(out unmanagedConstructorResult, ellipseInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseConstRef");
                try
                {
                    // If the native constructor rejects the ellipse, this check throws and the
                    // catch below releases the handle before passing the exception on.
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Builds a new wrapper from another region wrapper by calling the native constructor that
        /// takes a constant reference to a region. This wrapper gets its own binding and the
        /// Managed policy, whatever policy other has.
        /// </summary>
        public EEllipseRegion(EEllipseRegion other) : this(global::CsWrapper.InternalConstructor.Dummy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Same null rule as the ellipse constructor: ArgumentException before any native
                // call.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                System.IntPtr otherInternalValueForwardedPointer;

                if (other == null)
                {
                    otherInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    otherInternalValueForwardedPointer = other.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseRegionConstRef");
                System.IntPtr unmanagedConstructorResult;
                // other's raw pointer is passed, and the native result arrives in
                // unmanagedConstructorResult like in every other constructor.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseRegionConstRef(out unmanagedConstructorResult, otherInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_CTor_EEllipseRegion__Euresys_Open_eVision_EEllipseRegionConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
                catch (System.Exception ex)
                {
                    // Suppress finalizer to avoid destroying an object without a valid native pointer
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }

                global::CsWrapper.CheckHelpers.Check(unmanagedConstructorResult != System.IntPtr.Zero, "Invalid class initialization");
                // The handle bound here is this wrapper's own, so other keeps its own binding
                // unchanged.
                EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(unmanagedConstructorResult, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));

                // Set memory policy as managed
                this._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;

                // Initialize value
                this._internalValue = unmanagedConstructorResult;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EEllipseRegion");
            }
        }

        /// <summary>
        /// Releases the native side according to the policy, leaves every policy Unbound with a
        /// zero pointer and no parent, then frees the weak handle. _finalized stops a second run.
        /// Exceptions are logged and swallowed, since an exception escaping a finalizer would end
        /// the process.
        /// </summary>
        ~EEllipseRegion()
        {
            // _finalized is set only at the very end, after the try and catch, so a run that threw
            // still marks itself as done.
            if (this._finalized)
            {
                return;
            }

            try
            {
                switch (this._memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release here; the two checks only confirm
                    // it holds no pointer and no parent.
                    case global::CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EEllipseRegion");
                        break;

                    // Managed is the one case that ends with the native destructor, so it is the
                    // only place where this class frees native memory.
                    case global::CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EEllipseRegion");
                        // The pointer is copied to a local and the fields are cleared before any
                        // native call. The wrapper is therefore already Unbound even if one of the
                        // two calls below throws.
                        System.IntPtr internalValue = this._internalValue;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Unbinding comes first. The native object drops this wrapper's handle and
                        // callback before its destructor runs, so it does not keep a handle that
                        // is freed a few lines later.
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                        // Only the Managed case calls the native destructor; the Owned and
                        // Unmanaged cases stop after unbinding.
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_DTor_Euresys_Open_eVision_EEllipseRegion(internalValue));
                        break;

                    // An Owned wrapper must still have its parent at this point, which the second
                    // check confirms before clearing it.
                    case global::CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EEllipseRegion");
                        // The pointer and parent are copied before the fields are cleared. Only
                        // the pointer is used afterwards, to unbind; the native object is not
                        // destroyed by this wrapper.
                        System.IntPtr internalValueOwned = this._internalValue;
                        global::CsWrapper.WrappedClass parentOwned = this.WrappedObjectParent;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // After this call the native object stores a zero handle, so later lookups
                        // through GetAsWrappedObjectDirect create a new wrapper instead of
                        // reaching this one.
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(internalValueOwned, System.IntPtr.Zero, null));
                        break;

                    // Unmanaged wrappers follow the Owned steps apart from the parent rule: a null
                    // parent is required and the native object is left alive.
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EEllipseRegion");
                        global::CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EEllipseRegion");
                        System.IntPtr internalValueUnmanaged = this._internalValue;
                        this._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // Same unbinding call as in the other two cases, with a null callback so
                        // no further events are sent to this wrapper.
                        EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetExternalObject(internalValueUnmanaged, System.IntPtr.Zero, null));
                        break;

                    default:
                        // Reached only for a policy value outside the four named ones. Any
                        // exception raised lands in the catch below.
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed last, once the native object no longer stores it. This line
                // runs only when every step above it succeeded.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // An exception from a Check or a native call is logged with its full text and not
                // rethrown, because an exception escaping a finalizer would terminate the process.
                CsWrapper.WrapperLogger.Error(
                    String.Concat("Unexpected exception in ", "Euresys.Open_eVision.EEllipseRegion", " finalizer", ":\n", ex.ToString()));
            }

            this._finalized = true;
        }
        
        /// <summary>
        /// Asks the native region for a region translated by dx and dy and returns the native
        /// result from eRegion. It is wrapped through ERegion.GetAsWrappedObject with manageObject
        /// true and this as the parent argument.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Translate(float dx, float dy)
        {
            // The out pointer is wrapped only after the status check passes, so a failing native
            // call throws without wrapping anything.
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out eRegion, dx, dy);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                // The return type is the base ERegion, so callers needing EEllipseRegion members
                // have to cast the result.
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }
        
        /// <summary>
        /// Uniform scale forwarded as a single factor. It calls its own native function, not the
        /// two-factor one with equal factors.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Scale(float scale)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out eRegion, scale);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                // Wrapped the same way as Translate, with manageObject true and this as the parent
                // argument.
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }   
        
        /// <summary>
        /// Separate factors for x and y. No check for zero or negative factors happens on this
        /// side.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Scale(float scaleX, float scaleY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out eRegion, scaleX, scaleY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }      
        
        /// <summary>
        /// Forwards angle unchanged. Its unit and the pivot point are decided by the native
        /// function.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Rotate(float angle)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out eRegion, angle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }        
        
        /// <summary>
        /// Combines scale, rotation and translation in one native call, with arguments passed as
        /// scaleX, scaleY, angle, dx, dy. The order in which the native side applies them is not
        /// visible here, so chaining Scale, Rotate and Translate may not give the same region.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out eRegion, scaleX, scaleY, angle, dx, dy);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }        
                
        /// <summary>
        /// Tests the point x, y against the region as seen through frame with zoom and pan, and
        /// returns the native EEditionMode result unchanged. Unlike drawAdapter in Draw, frame may
        /// not be null: the check below throws ArgumentException before any native call.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                // The result arrives through an out parameter and is returned only after the
                // status check passes.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, frameInternalValueForwardedPointer, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Same test without panY. Each shorter HitTest overload calls its own native function, so
        /// no default value is filled in on this side.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, frameInternalValueForwardedPointer, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Same test without either pan value, again through its own native function.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, frameInternalValueForwardedPointer, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Only zoomX is given; this overload does not copy it into a zoomY value itself.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, out unmanagedResult, x, y, frameInternalValueForwardedPointer, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Frame only, with no zoom or pan, still under the same non-null rule for frame.
        /// </summary>
        public override EEditionMode HitTest(int x, int y, EFrame frame)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                // Passes the frame's raw pointer together with x and y. The result is whatever
                // mode the native function reports for that point.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out unmanagedResult, x, y, frameInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Forwards a drag to point x, y through frame, zoom and pan. There is no return value. Its
        /// effect shows only through later calls, such as the property getters, which always read
        /// from the native object.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                // frame is checked for null above, exactly as in HitTest, before this call is
                // reached.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, frameInternalValueForwardedPointer, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Same drag without panY, through its own native function.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, frameInternalValueForwardedPointer, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Same drag without pan values.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, frameInternalValueForwardedPointer, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Same drag with a single zoom value.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(InternalValue, x, y, frameInternalValueForwardedPointer, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Frame-only drag. x and y are passed through as the native function expects them.
        /// </summary>
        public override void Drag(int x, int y, EFrame frame)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(InternalValue, x, y, frameInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
                
        /// <summary>
        /// Converts path into an InternalString and registers it with AddForDeletion on the
        /// deleter, which the using block disposes when the call ends or throws. A null path is
        /// rejected with ArgumentException; an empty string is not rejected and goes to the native
        /// loader as is.
        /// </summary>
        public override void Load(string path)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                global::CsWrapper.InternalString pathConvertedToCStr = new global::CsWrapper.InternalString(path);
                generatedDranelorDeleter.AddForDeletion(pathConvertedToCStr);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Load__StringConstRef");
                // The converted string is passed by reference, matching the native parameter that
                // takes a constant string reference.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Load__StringConstRef(InternalValue, ref pathConvertedToCStr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Unlike the path overload, a null serializer is not rejected. IntPtr.Zero is passed and
        /// the native function decides what that means.
        /// </summary>
        public override void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerInternalValueForwardedPointer;

                if (serializer == null)
                {
                    serializerInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    serializerInternalValueForwardedPointer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Mirrors Load(string): the same null check and string conversion, then the native save
        /// call receives the converted path.
        /// </summary>
        public override void Save(string path)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                global::CsWrapper.InternalString pathConvertedToCStr = new global::CsWrapper.InternalString(path);
                generatedDranelorDeleter.AddForDeletion(pathConvertedToCStr);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Save__StringConstRef");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Save__StringConstRef(InternalValue, ref pathConvertedToCStr);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// As in Load, a null serializer is passed as IntPtr.Zero instead of raising an exception.
        /// </summary>
        public override void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerInternalValueForwardedPointer;

                if (serializer == null)
                {
                    serializerInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    serializerInternalValueForwardedPointer = serializer.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }
        
        /// <summary>
        /// Produces a copy through the native clone function and wraps it with manageObject true
        /// and this as the parent argument. The result is typed as the base ERegion.
        /// </summary>
        public override Euresys.Open_eVision.ERegion Clone()
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
                System.IntPtr eRegion;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const(InternalValue, out eRegion);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(eRegion, true, this);
            }
        }
        
        /// <summary>
        /// These HitTest overloads take no frame and call native functions without one. They are
        /// not overrides of ERegion members, unlike the frame-taking HitTest overloads above.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }  
        
        /// <summary>
        /// Same frame-less test without panY, through its own native function.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }  
        
        /// <summary>
        /// Frame-less test with both zoom values and no pan.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out unmanagedResult, x, y, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }  
        
        /// <summary>
        /// Frame-less test with a single zoom value.
        /// </summary>
        public EEditionMode HitTest(int x, int y, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out unmanagedResult, x, y, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }  
        
        /// <summary>
        /// Bare point test. For example, HitTest(10, 20) calls the native variant taking just two
        /// integers plus this region's pointer.
        /// </summary>
        public EEditionMode HitTest(int x, int y)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                Euresys.Open_eVision.EEditionMode unmanagedResult;
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out unmanagedResult, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
                return unmanagedResult;
            }
        }
        
        /// <summary>
        /// Frame-less Drag overloads are also new members rather than overrides, and they skip the
        /// frame null check entirely.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Same frame-less drag without panY.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Frame-less drag with both zoom values.
        /// </summary>
        public void Drag(int x, int y, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Frame-less drag with one zoom value.
        /// </summary>
        public void Drag(int x, int y, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Bare drag to x, y with no frame, zoom or pan.
        /// </summary>
        public void Drag(int x, int y)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Draws through drawAdapter with frame, zoom and pan. drawAdapter may be null and is
        /// passed as IntPtr.Zero, while a null frame throws ArgumentException. The adapter pointer
        /// is read first, but nothing native runs before the frame check.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // Both raw pointers and the four floats are passed in the order of the native
                // signature.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Same draw without panY.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Same draw with two zoom values and no pan.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Same draw with one zoom value.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Adapter and frame only; the frame rule still applies.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }        
        
        /// <summary>
        /// Adds a color and an opacity ahead of zoom and pan. color is passed by reference to this
        /// method's own copy, so the caller's value is never written.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                // Color goes by ref and opacity by value, in that order, right after the two
                // pointers.
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Same colored draw without panY.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Colored draw with two zoom values.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Colored draw with one zoom value.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color, opacity, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Color and opacity only, beyond adapter and frame.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color, float opacity)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Color only; opacity is not given here, and any value used for it comes from the native
        /// function.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, EFrame frame, Euresys.Open_eVision.ERGBColor color)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                System.IntPtr frameInternalValueForwardedPointer;

                if (frame == null)
                {
                    frameInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    frameInternalValueForwardedPointer = frame.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterInternalValueForwardedPointer, frameInternalValueForwardedPointer, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }  
        
        /// <summary>
        /// Draws through the adapter with no frame, so no null check applies to anything. A null
        /// adapter still goes through as IntPtr.Zero.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }                   
        
        /// <summary>
        /// Frame-less draw without panY.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }                   
        
        /// <summary>
        /// Frame-less draw with two zoom values.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }                   
        
        /// <summary>
        /// Frame-less draw with one zoom value.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }                   
        
        /// <summary>
        /// Adapter only. Each shorter overload calls its own native function rather than delegating
        /// to a longer one.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, drawAdapterInternalValueForwardedPointer);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }     
        
        /// <summary>
        /// Frame-less draw with color, opacity, zoom and pan, in the same argument order as the
        /// framed colored overloads.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same without panY.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same with two zoom values.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color, opacity, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same with one zoom value.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color, opacity, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Color and opacity only.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color, float opacity)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Color only.
        /// </summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.ERGBColor color)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr drawAdapterInternalValueForwardedPointer;

                if (drawAdapter == null)
                {
                    drawAdapterInternalValueForwardedPointer = System.IntPtr.Zero;
                }
                else
                {
                    drawAdapterInternalValueForwardedPointer = drawAdapter.InternalValue;
                }

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, drawAdapterInternalValueForwardedPointer, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        } 
        
        /// <summary>
        /// Passes a raw drawing-context handle straight through with no check. The Graphics
        /// overloads at the end supply it from GetHdc. Here opacity comes first and there is no
        /// color argument.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }   
        
        /// <summary>
        /// Same raw-context draw without panY.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }    
        
        /// <summary>
        /// Raw-context draw with two zoom values.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, float opacity, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }        
        
        /// <summary>
        /// Raw-context draw with one zoom value.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, float opacity, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        } 
        
        /// <summary>
        /// Raw context and opacity only.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, float opacity)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }      
        
        /// <summary>
        /// Raw context only; this is the target of the plainest Graphics overload.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }      
        
        /// <summary>
        /// Raw-context draw with a color by reference ahead of opacity, zoom and pan.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same without panY.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same with two zoom values.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Same with one zoom value.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Color and opacity only.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }       
        
        /// <summary>
        /// Color only.
        /// </summary>
        public void Draw(global::System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color)
        {
            using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
                EException.CheckThrowFromIntPtr(unmanagedCallResult);
            }
        }     
        
        /// <summary>
        /// Holds the delegate passed to native code with every SetExternalObject call that binds a
        /// wrapper. Keeping it in a static field keeps it reachable for as long as the type is
        /// loaded. A delegate called back from native code needs this, because a collected delegate
        /// would leave native code calling a stale function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Used only by the non-managed branch of GetAsWrappedObjectDirect. It is a single object
        /// for the whole class, shared across all instances and threads.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Both accessors are native round trips with no value kept in the wrapper. The getter
        /// returns a fresh EPoint each time, and the setter passes its value by reference to the
        /// native setter.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    global::Euresys.Open_eVision.EPoint unmanagedResult;
                    // The point is written through the out parameter and returned only after the
                    // status check passes.
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    return unmanagedResult;
                }
            }
            set
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    // value is the setter's own copy, so the ref passing cannot affect the
                    // caller's variable.
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
            }
        } 
        /// <summary>
        /// Read from and written to the native object directly. No range check happens here, so any
        /// limit on the radius is the native setter's.
        /// </summary>
        public float HorizontalRadius
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const");
                    float unmanagedResult;
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    return unmanagedResult;
                }
            }
            set
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_SetHorizontalRadius__Float32");
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetHorizontalRadius__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_SetHorizontalRadius__Float32");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
            }
        } 
        /// <summary>
        /// Same pattern as HorizontalRadius, through its own pair of native functions.
        /// </summary>
        public float VerticalRadius
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetVerticalRadius_Float32_Const");
                    float unmanagedResult;
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetVerticalRadius_Float32_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetVerticalRadius_Float32_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    return unmanagedResult;
                }
            }
            set
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_SetVerticalRadius__Float32");
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetVerticalRadius__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_SetVerticalRadius__Float32");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
            }
        } 
        /// <summary>
        /// The value is neither normalized nor converted here; the unit and range are the native
        /// object's.
        /// </summary>
        public float Angle
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetAngle_Float32_Const");
                    float unmanagedResult;
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetAngle_Float32_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    return unmanagedResult;
                }
            }
            set
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_SetAngle__Float32");
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_SetAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                }
            }
        } 
        /// <summary>
        /// Read-only. Each get wraps the native result through EEllipse.GetAsWrappedObject with
        /// manageObject true and this as the parent argument.
        /// </summary>
        public Euresys.Open_eVision.EEllipse Ellipse
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetEllipse_Euresys_Open_eVision_EEllipse_Const");
                    System.IntPtr unmanagedResult;
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetEllipse_Euresys_Open_eVision_EEllipse_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetEllipse_Euresys_Open_eVision_EEllipse_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    // The native pointer is wrapped only after its status has been checked.
                    return Euresys.Open_eVision.EEllipse.GetAsWrappedObject(unmanagedResult, true, this);
                }
            }
        } 
        /// <summary>
        /// Override of the base property, read from the native object on every access with no
        /// caching.
        /// </summary>
        public override Euresys.Open_eVision.EEditionMode AvailableEditionModes
        {
            get
            {
                using (global::CsWrapper.DranelorDeleter generatedDranelorDeleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EEllipseRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    global::Euresys.Open_eVision.EEditionMode unmanagedResult;
                    System.IntPtr unmanagedCallResult = global::CsWrapper.ExternC.Euresys_Open_eVision_EEllipseRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out unmanagedResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EEllipseRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(unmanagedCallResult);
                    return unmanagedResult;
                }
            }
        } 
        /// <summary>
        /// Borrows the Graphics device context with GetHdc, draws through the raw-handle overload,
        /// and releases the context in finally. The release runs even when the native draw throws.
        /// While the context is held, other drawing calls on that Graphics object fail.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                // For example, Draw(g, 0.5f, 2f, 2f, 10f, 10f) passes the borrowed context to the
                // raw-handle overload with the same five floats, which calls the native function
                // for a context, opacity, two zoom values and two pan values.
                Draw(hdc, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            { 
                // The release sits in finally so the Graphics object is usable again whether or
                // not drawing succeeded.
                graphicContext.ReleaseHdc(hdc);
            }
        }   
        
        /// <summary>
        /// Same borrow-and-release pattern without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX, zoomY, panX);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }    
        
        /// <summary>
        /// Same pattern with two zoom values.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX, zoomY);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }        
        
        /// <summary>
        /// Same pattern with one zoom value.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        } 
        
        /// <summary>
        /// Same pattern with opacity only.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float opacity)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }      
        
        /// <summary>
        /// Plainest form: borrows the context and calls the one-argument raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }       
        
        /// <summary>
        /// Colored form of the same pattern. For example, Draw(g, color, 0.5f) further down borrows
        /// the context and calls the raw-handle overload taking a color and an opacity.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }   
        
        /// <summary>
        /// Colored draw without panY.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY, panX);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }    
        
        /// <summary>
        /// Colored draw with two zoom values.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }        
        
        /// <summary>
        /// Colored draw with one zoom value.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity, float zoomX)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        } 
        
        /// <summary>
        /// Color and opacity only.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, float opacity)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }      
        
        /// <summary>
        /// Color only. The context is released in finally as in every Graphics overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color)
        {
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            { 
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            { 
                graphicContext.ReleaseHdc(hdc);
            }
        }           
    }  
}
