/*
 * Binds a native color image object, reached only through ExternC calls, to a single managed
 * EImageC24A instance by storing a weak GCHandle to that instance as the native object's "external
 * object". The public constructors create a native object and mark the wrapper Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned by other native calls:
 * they reuse a live existing wrapper, or else create a Managed, Owned or Unmanaged one. The native
 * side reports destruction and reference changes through LifeCycleCallback, which forwards
 * reference counts for Managed and Owned wrappers to ObjectReferenceCounter. The finalizer
 * detaches the handle, and it destroys the native object only for Managed wrappers. Every native
 * call returns a status pointer, and EException.CheckThrowFromIntPtr turns that pointer into an
 * exception.
 */
#pragma warning disable 1591

namespace Euresys.Open_eVision
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Threading;

    using global::CsWrapper;

    /// <summary>
    /// Each bound instance holds its native pointer in _internalValue, its lifetime rule in
    /// _memoryPolicy, and an optional WrappedObjectParent; the checks in this class require that a
    /// parent is present exactly when the policy is Owned.
    /// </summary>
    public class EImageC24A : EROIC24A, global::CsWrapper.WrappedClass
    {
        /// <summary>
        /// Every SetExternalObject call in this class passes this one delegate instance; keeping it
        /// in a static field keeps it reachable for the life of the type, so the garbage collector
        /// cannot reclaim the function pointer handed to native code.
        /// </summary>
        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(EImageC24A.LifeCycleCallback);
        /// <summary>
        /// Serializes the non-managed path of GetAsWrappedObjectDirect, so two threads that wrap
        /// the same native pointer cannot both see no external object and each register a different
        /// wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Passes false to the base constructor and uses its own direct flag; when direct is true
        /// it assigns a new id and allocates the handle that the native object will store. The
        /// public constructors chain here with the default true.
        /// </summary>
        private protected EImageC24A(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive; its Target reads null once the
                // wrapper is collected, and GetAsWrappedObjectDirect treats that case the same as
                // having no wrapper.
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageC24A");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise it asks the native side for the object's
        /// concrete type and accepts only an exact EImageC24A, so a pointer whose concrete type is
        /// any other class throws InvalidOperationException instead of being wrapped.
        /// </summary>
        internal static global::Euresys.Open_eVision.EImageC24A GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        {
            if (cApiObject == global::System.IntPtr.Zero)
            {
                return null;
            }
            global::CsWrapper.AllClasses tmpAllClassesValue;
            global::Euresys.Open_eVision.EException tmpException;

            // The native call writes the type into tmpAllClassesValue and returns a status; a
            // failure status throws here, before the comparison below.
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_GetConcreteTypeName(cApiObject, out tmpAllClassesValue));

            if (tmpAllClassesValue == global::CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageC24A)
            {
                  return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EImageC24A");
        }

        /// <summary>
        /// Gives each native pointer at most one live wrapper. With manageObject the caller hands
        /// over ownership and a fresh Managed wrapper is made without locking. Otherwise, under
        /// objectAssignerLock, a registered wrapper whose handle target is still alive is returned
        /// as is, and only when there is none is a new Owned or Unmanaged wrapper registered.
        /// </summary>
        internal static global::Euresys.Open_eVision.EImageC24A GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent)
        { 
            if (manageObject)
            {
                // managed objects shouldn't already have an external object
                global::System.IntPtr externalObject;
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_GetExternalObject(cApiObject, out externalObject));
                
                // A pointer handed over for management must not already have a wrapper registered,
                // since this path makes a new one and would replace the existing handle.
                global::CsWrapper.CheckHelpers.Check(externalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                global::Euresys.Open_eVision.EImageC24A tmp = new global::Euresys.Open_eVision.EImageC24A(CsWrapper.InternalConstructor.Dummy);

                // Registration happens before the policy and pointer are set, so a failing status
                // throws before tmp is marked Managed.
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(tmp._gcHandle), EImageC24A.savedLifeCycleCallback));

                // Managed with no parent means the finalizer of this wrapper will call the native
                // destructor.
                tmp._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                tmp.WrappedObjectParent = null;
                tmp._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageC24A during function call");
                return tmp;
            }

            lock (objectAssignerLock)
            {
                global::System.IntPtr externalObject;
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_GetExternalObject(cApiObject, out externalObject));

                object target = null;
                // A zero external object means no wrapper has been registered for this pointer
                // yet.
                if (externalObject != global::System.IntPtr.Zero)
                {
                    global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    global::CsWrapper.CheckHelpers.Check((object)gcHandle != null, "Invalid state, GCHandle can't return null");

                    // Target is null when the earlier wrapper was already collected; the code then
                    // falls through and registers a new wrapper, replacing the stale handle.
                    target = gcHandle.Target;
                }

                if (target != null)
                {
                    global::CsWrapper.CheckHelpers.Check(target is global::Euresys.Open_eVision.EImageC24A, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC24A");
                    global::Euresys.Open_eVision.EImageC24A reference = (global::Euresys.Open_eVision.EImageC24A)target;
                    // A wrapper is reused only if it is still bound and still points at this very
                    // native object.
                    global::CsWrapper.CheckHelpers.Check(reference._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    global::CsWrapper.CheckHelpers.Check(reference._internalValue == cApiObject, "External object pointing to incorrect object");

                    // These checks keep the parent rule: Managed and Unmanaged wrappers carry no
                    // parent, and Owned wrappers must carry one.
                    switch (reference._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                           global::CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent == null, "Managed external object with unexpected parent");
                           WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageC24A during function call");
                           break;

                        case MemoryPolicy.Unmanaged:
                           global::CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                           WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageC24A during function call");
                           break;

                        case MemoryPolicy.Owned:
                           global::CsWrapper.CheckHelpers.Check(reference.WrappedObjectParent != null, "Owned external object with invalid parent");
                           WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageC24A during function call");
                           break;

                        default:
                           global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                           break;
                    }
                    return reference;
                }

                global::Euresys.Open_eVision.EImageC24A tmp = new global::Euresys.Open_eVision.EImageC24A(CsWrapper.InternalConstructor.Dummy);

                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(tmp._gcHandle), savedLifeCycleCallback));

                // A non-null parent makes the wrapper Owned and stores a strong reference to the
                // parent in WrappedObjectParent. For example, an object returned from a call on
                // another wrapper with that wrapper as parent keeps the parent reachable for as
                // long as the child is. Without a parent the wrapper is Unmanaged.
                if (parent != null)
                {
                    tmp._memoryPolicy = MemoryPolicy.Owned;
                    tmp.WrappedObjectParent = parent;
                    tmp._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageC24A during function call");
                }
                else
                {
                    tmp._memoryPolicy = MemoryPolicy.Unmanaged;
                    tmp.WrappedObjectParent = null;
                    tmp._internalValue = cApiObject;

                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageC24A during function call");
                }
                return tmp;
            }
        }

        /// <summary>
        /// Native code calls this with the IntPtr of the GCHandle that was registered through
        /// SetExternalObject. It returns 0 when the event was handled and 1 when an exception was
        /// caught, so exceptions never propagate back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check((object)gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                // The callback needs a live wrapper; a collected target or a target of the wrong
                // type counts as a broken registration.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is global::Euresys.Open_eVision.EImageC24A, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageC24A");
                global::Euresys.Open_eVision.EImageC24A obj = (global::Euresys.Open_eVision.EImageC24A)target;

                switch (event_)
                {
                    // For every policy, a native destruction while a wrapper is still registered
                    // is treated as unexpected, because the finalizer clears the registration
                    // before any expected destruction.
                    case LifeCycleEvent.Destruction:
                    {
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageC24A");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageC24A, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Environment.Version reports a major version of 4 or below on
                                // older runtimes; there, an owned destruction is only logged and
                                // reported as handled with 0, while on later runtimes it goes to
                                // the check below.
                                if (Environment.Version.Major <= 4)
                                {
                                    // Behavior added to deal with different garbage collector implementations, parent deleted before child object
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC24A, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageC24A, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageC24A, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    // Reference changes are counted in ObjectReferenceCounter only for Managed and
                    // Owned wrappers; Unmanaged ones are only logged, and Unbound ones are logged
                    // as errors.
                    case LifeCycleEvent.ReferenceAdded:
                    {
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageC24A");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageC24A");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageC24A");
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageC24A");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    // Mirrors ReferenceAdded: RemoveReference is called for the same two policies,
                    // so every add and remove pair reaches the counter under a given policy.
                    case LifeCycleEvent.ReferenceRemoved:
                    {
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageC24A");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageC24A");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageC24A");
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageC24A");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    }

                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageC24A");
                        break;
                }
            }
            catch (Exception ex)
            {
                // The event name and the full exception are logged, and 1 tells the native caller
                // that handling failed.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC24A LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }


        // default constructor
        public EImageC24A() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // The body runs inside a DranelorDeleter scope that the using statement disposes on
            // exit, including when an exception is thrown.
            using (new DranelorDeleter())
            {
            // default constructor on class with the RuleOf5 memory management model
            // this constructor will always override a potential child implementation
            global::System.IntPtr tmpOut;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_");
            // The native constructor writes the new object's pointer to tmpOut and returns a
            // status pointer that is checked below.
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_(out tmpOut);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_");
            try
            {
              // If the native constructor fails, the weak handle allocated by the chained
              // constructor is freed and finalization is suppressed, so the finalizer never runs
              // on a wrapper that has no native object; the exception is then rethrown.
              global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(tmpReturn);
            }
            catch(Exception e)
            {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              global::System.GC.SuppressFinalize(this);
              throw e;
            }
            global::CsWrapper.CheckHelpers.Check(tmpOut != global::System.IntPtr.Zero, "Invalid class initialization");
            // Registers this wrapper's handle and the shared callback with the new native object.
            // The Managed policy set next makes this wrapper responsible for the native destructor
            // when it is finalized.
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpOut, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), global::Euresys.Open_eVision.EImageC24A.savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;

            this._internalValue = tmpOut;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24A");
            }
        }

        // constructor(NewInteger32 width NewInteger32 height)
        public EImageC24A(int width, int height) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
            // constructor on class with the RuleOf5 memory management model
            // this constructor will always override a potential child implementation
            global::System.IntPtr tmpOut;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32");
            // Width and height are passed to the native constructor without any check on the
            // managed side; only the returned status decides whether construction fails.
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32(out tmpOut, width, height);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32");
            try
            {
              global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(tmpReturn);
            }
            catch(Exception e)
            {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              global::System.GC.SuppressFinalize(this);
              throw e;
            }
            global::CsWrapper.CheckHelpers.Check(tmpOut != global::System.IntPtr.Zero, "Invalid class initialization");
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpOut, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), global::Euresys.Open_eVision.EImageC24A.savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;

            this._internalValue = tmpOut;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24A");
            }
        }

        // constructor(NewInteger32 width NewInteger32 height EC24A constant)
        public EImageC24A(int width, int height, global::Euresys.Open_eVision.EC24A constant) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
            // constructor on class with the RuleOf5 memory management model
            // this constructor will always override a potential child implementation
            global::System.IntPtr tmpOut;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A");
            // Same as the two-argument constructor, with the EC24A value also passed to the native
            // constructor.
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A(out tmpOut, width, height, constant);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Euresys_Open_eVision_EC24A");
            try
            {
              global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(tmpReturn);
            }
            catch(Exception e)
            {
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              global::System.GC.SuppressFinalize(this);
              throw e;
            }
            global::CsWrapper.CheckHelpers.Check(tmpOut != global::System.IntPtr.Zero, "Invalid class initialization");
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpOut, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), global::Euresys.Open_eVision.EImageC24A.savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            this.WrappedObjectParent = null;

            this._internalValue = tmpOut;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24A");
            }
        }

        /// <summary>
        /// Builds a new native object from other's native pointer with the native copy constructor.
        /// The new wrapper is Managed and is independent of other's wrapper and of its memory
        /// policy.
        /// </summary>
        public EImageC24A(global::Euresys.Open_eVision.EImageC24A other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                // copy constructor on class with the RuleOf5 memory management model
                // this constructor will always override a potential child implementation
                global::System.IntPtr tmpOut;
                // The static object.Equals test catches a null argument before any native call and
                // throws ArgumentException instead.
                if (object.Equals(other, null))
                {
                      throw new global::System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                global::System.IntPtr other_tmpApiValue;
                if(other == null)
                {
                    other_tmpApiValue = global::System.IntPtr.Zero;
                }
                else
                {
                    other_tmpApiValue = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef");
                global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef(out tmpOut, other_tmpApiValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef");
                try
                {
                  global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(tmpReturn);
                }
                catch(Exception e)
                {
                  if (_gcHandle.IsAllocated) _gcHandle.Free();
                  global::System.GC.SuppressFinalize(this);
                  throw e;
                }
                global::CsWrapper.CheckHelpers.Check(tmpOut != global::System.IntPtr.Zero, "Invalid class initialization");
                global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpOut, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), global::Euresys.Open_eVision.EImageC24A.savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = tmpOut;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageC24A");
            }
        }

        /// <summary>
        /// The _finalized flag makes the body run at most once. For each bound policy it saves the
        /// pointer, resets the wrapper to Unbound, and clears the native external object with a
        /// zero handle and a null callback, so native code no longer calls back into this wrapper.
        /// Only the Managed case then calls the native destructor; Owned and Unmanaged wrappers
        /// leave the native object alive.
        /// </summary>
        ~EImageC24A()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                global::CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
                switch (currentMemoryPolicy)
                {

                    case MemoryPolicy.Unbound:
                    {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageC24A");
                      // An Unbound wrapper owns nothing, so it must hold neither a pointer nor a
                      // parent, and there is nothing to release.
                      CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageC24A");
                      CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageC24A");

                    }
                    break;

                    case MemoryPolicy.Managed:
                    {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageC24A");

                        global::System.IntPtr tmpDataInternalValue = this._internalValue;
                        // The wrapper state is reset before any native call, so the wrapper is
                        // already Unbound if one of the calls below throws.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = global::System.IntPtr.Zero;
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpDataInternalValue, global::System.IntPtr.Zero, null));
                        // The native destructor runs after unregistering, so a destruction event
                        // from it finds no external object and does not reach LifeCycleCallback
                        // for this wrapper.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A(tmpDataInternalValue));
                    }
                    break;

                    case MemoryPolicy.Owned:
                    {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageC24A");

                        global::System.IntPtr tmpDataInternalValue = this._internalValue;
                        global::CsWrapper.WrappedClass tmpParentDummy = this.WrappedObjectParent;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = global::System.IntPtr.Zero;
                        // An Owned wrapper only unregisters itself; the native object stays under
                        // the control of its parent, and no destructor is called.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpDataInternalValue, global::System.IntPtr.Zero, null));
                    }
                    break;

                    case MemoryPolicy.Unmanaged:
                    {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageC24A");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageC24A");

                        global::System.IntPtr tmpDataInternalValue = this._internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = global::System.IntPtr.Zero;
                        // An Unmanaged wrapper also only unregisters itself, because this wrapper
                        // never owned the native object it points to.
                        global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_SetExternalObject(tmpDataInternalValue, global::System.IntPtr.Zero, null));
                    }
                    break;

                    default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The weak handle is freed last, after native code has been told to stop using its
                // IntPtr.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch(Exception ex)
            {
                // Exceptions are logged and not rethrown, because an exception that escapes a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EImageC24A finalizer:\n" + ex.ToString());
            }
            // Set after the try and catch, so the flag is set even when an error was logged, and
            // later runs return at once.
            _finalized = true;
        }


        [global::System.Obsolete(@"Use <see cref=""Euresys.Open_eVision.EBaseROI.Save"">EBaseROI.Save</see> or <see cref=""Euresys.Open_eVision.EBaseROI.Load"">EBaseROI.Load</see> instead.

Deprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(global::Euresys.Open_eVision.ESerializer serializer)
        {
            // A null serializer is passed to native code as a zero pointer; there is no check on
            // the managed side, so the returned status alone decides whether the call fails.
            using (new DranelorDeleter())
            {
            global::System.IntPtr serializer_tmpApiValue;
            if(serializer == null)
            {
                serializer_tmpApiValue = global::System.IntPtr.Zero;
            }
            else
            {
                serializer_tmpApiValue = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr");
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializer_tmpApiValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_Serialize__Euresys_Open_eVision_ESerializerPtr");
            global::Euresys.Open_eVision.EException.CheckThrowFromIntPtr(tmpReturn);
            }
        }

        /// <summary>
        /// Passes width, height, the raw buffer pointer and the pitch to native code for this
        /// image; there is no validation on the managed side, and a failure status from native code
        /// throws.
        /// </summary>
        public void InitializeFromUnalignedBuffer(int width, int height, global::System.IntPtr buffer, int pitch)
        {
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
            EException.CheckThrowFromIntPtr(tmpReturn);
            }
        }

        /// <summary>
        /// Overload without a pitch argument; native code receives only width, height and the
        /// buffer pointer, and any failure status throws as in the four-argument overload.
        /// </summary>
        public void InitializeFromUnalignedBuffer(int width, int height, global::System.IntPtr buffer)
        {
            using (new DranelorDeleter())
            {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            global::System.IntPtr tmpReturn = global::CsWrapper.ExternC.Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
            EException.CheckThrowFromIntPtr(tmpReturn);
            }
        }

    }
}

#pragma warning restore 1591
