/*
 * Wraps a native rectangle shape in a managed class whose geometry, drawing and interaction
 * members call exported native functions with the handle in InternalValue and raise any returned
 * exception pointer as an EException. GetAsWrappedObject asks the native side for the concrete
 * class and hands off to ERectangleGauge or to GetAsWrappedObjectDirect. GetAsWrappedObjectDirect
 * reuses the wrapper registered on the native object through a weak GCHandle, or registers a new
 * Managed, Owned or Unmanaged one. Native reference and destruction events come back through
 * LifeCycleCallback, which updates ObjectReferenceCounter for Managed and Owned wrappers. The
 * finalizer removes the registration and destroys the native object only for Managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;


namespace Euresys.Open_eVision.Legacy {
    
    /// <summary>
    /// A bound wrapper carries one of four memory policies, and each policy fixes its fields.
    /// Unbound has a zero internal value and no parent. Managed has a pointer and no parent, and
    /// its finalizer destroys the native object. Owned has a pointer and a non-null
    /// WrappedObjectParent. Unmanaged has a pointer and no parent, and its native object is never
    /// destroyed from here. These pairs are checked on retrieval and again in the finalizer.
    /// </summary>
    public class ERectangleShape : EShape, CsWrapper.WrappedClass {
        
        /// <summary>
        /// The base constructor receives false, and this level assigns the object id and the
        /// GCHandle itself, but only when direct is true. The wrap helpers below always pass true,
        /// so every wrapper they build has an allocated handle that can be registered on the native
        /// object.
        /// </summary>
        private protected ERectangleShape(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. The native object can therefore
                // store this handle as its external object without preventing the wrapper from
                // being collected and finalized.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.ERectangleShape");
            }
        }

        /// <summary>
        /// A zero pointer gives null rather than an exception. Otherwise the native side reports
        /// the object's concrete class, so a pointer typed as a rectangle shape that really refers
        /// to a rectangle gauge is wrapped as ERectangleGauge, keeping the derived overrides
        /// reachable. This static hides the base class's method of the same name, so callers get
        /// the narrower return type.
        /// </summary>
        internal static new ERectangleShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses resultClass;
            // CheckThrowFromIntPtr raises an EException when the native call returns an exception
            // pointer, so resultClass is read only after a successful query.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetConcreteTypeName(cApiObject, out resultClass));
            switch(resultClass) {
                case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleGauge: {
                    return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_Euresys_Open_eVision_Legacy_ERectangleShape: {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
            }
            // Reached when the native side reports a class other than the two listed, for example
            // a shape of an unrelated kind passed where a rectangle shape was expected.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.ERectangleShape");
        }

        /// <summary>
        /// Binds one native pointer to at most one wrapper. With manageObject set, the new wrapper
        /// becomes Managed, so its finalizer will later destroy the native object. That path
        /// therefore requires that no wrapper is registered yet. Without manageObject, an existing
        /// live wrapper is returned unchanged; otherwise a new one is made, Owned when a parent is
        /// given and Unmanaged when it is not.
        /// </summary>
        internal static ERectangleShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            if (manageObject) {
                IntPtr _externalObjectToCheckIfNull;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetExternalObject(cApiObject, out _externalObjectToCheckIfNull));
                // If a second Managed wrapper were bound to the same pointer, both finalizers
                // would call the native destructor on it. The check stops this before any
                // registration is made.
                CheckHelpers.Check(_externalObjectToCheckIfNull == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ERectangleShape _externalObject = new ERectangleShape(CsWrapper.InternalConstructor.Dummy, true);
                // GCHandle.ToIntPtr gives the value the native side stores and later returns, both
                // to GetExternalObject and as the self argument of LifeCycleCallback. Registration
                // happens before the policy fields are filled, so a failing call throws while the
                // new wrapper is still Unbound.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_externalObject._gcHandle), savedLifeCycleCallback));
                // Managed wrappers have no parent. The pointer is stored last, completing the
                // Managed invariant that the finalizer checks.
                _externalObject._memoryPolicy = MemoryPolicy.Managed;
                _externalObject.WrappedObjectParent = null;
                _externalObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                return _externalObject;
            }
            // Holding the static lock across the look-up and the registration makes them one step
            // for this class. Two threads wrapping the same pointer therefore end up sharing one
            // wrapper instead of each registering their own.
            lock(objectAssignerLock) {
                IntPtr _externalObjectToCheckIfNull;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetExternalObject(cApiObject, out _externalObjectToCheckIfNull));
                object _externalObjectTarget = null;
                // A zero external object means nothing was ever registered, or the registration
                // was cleared by a finalizer. A weak handle's Target also reads null once its
                // wrapper became unreachable, even before that finalizer ran. In both cases the
                // code falls through and creates a fresh wrapper.
                if (_externalObjectToCheckIfNull != IntPtr.Zero) {
                    GCHandle _externalObjectHandle = GCHandle.FromIntPtr(_externalObjectToCheckIfNull);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    _externalObjectTarget = _externalObjectHandle.Target;
                }
                // A live target must be of this type, still bound, and point at the same native
                // object; any mismatch fails a check instead of returning a wrong wrapper.
                if (_externalObjectTarget != null) {
                    CheckHelpers.Check(_externalObjectTarget is ERectangleShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangleShape");
                    ERectangleShape _externalObject = (ERectangleShape)_externalObjectTarget;
                    CheckHelpers.Check(_externalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(_externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // This switch only verifies the parent invariant of the stored policy. The
                    // existing wrapper comes back with its original policy and parent, so the
                    // parent argument of this call is not applied to it. For example, an Unmanaged
                    // wrapper stays Unmanaged even when a parent is now passed.
                    switch (_externalObject._memoryPolicy) {
                        case MemoryPolicy.Managed: {
                            CheckHelpers.Check(_externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                            break;
                        }
                        case MemoryPolicy.Unmanaged: {
                            CheckHelpers.Check(_externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                            break;
                        }
                        case MemoryPolicy.Owned: {
                            CheckHelpers.Check(_externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                            break;
                        }
                        default: {
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                    }
                    return _externalObject;
                }
                // The new wrapper is registered on the native object before its policy is set. If
                // SetExternalObject throws, the exception leaves the lock and the half-built
                // wrapper stays Unbound.
                ERectangleShape _resultObject = new ERectangleShape(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_resultObject._gcHandle), savedLifeCycleCallback));
                // An Owned wrapper keeps its parent in WrappedObjectParent. This holds a managed
                // reference to the parent for as long as this wrapper is reachable, and the
                // finalizer will not destroy the native object.
                if (parent != null) {
                    _resultObject._memoryPolicy = MemoryPolicy.Owned;
                    _resultObject.WrappedObjectParent = parent;
                    _resultObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                } else {
                    // Without a parent the wrapper is Unmanaged. Its finalizer only clears the
                    // registration and leaves the native object to whoever else holds it.
                    _resultObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    _resultObject.WrappedObjectParent = null;
                    _resultObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape during function call");
                }
                return _resultObject;
            }
        }

        /// <summary>
        /// Native code calls this with the handle value registered through SetExternalObject. The
        /// handle must resolve to a live ERectangleShape, or a check fails. Every exception is
        /// caught and logged, and the method returns 1 instead of letting it cross into native
        /// code; a normal run returns 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle _handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object _target = _handle.Target;
                CheckHelpers.Check(_target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(_target is ERectangleShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.ERectangleShape");
                ERectangleShape _target2 = (ERectangleShape)_target;
                // The event decides what happens next. Destruction is treated as an error under
                // every policy. Reference events change the shared counter only for Managed and
                // Owned wrappers. Unknown events are logged and still return 0.
                switch(event_) {
                    // A wrapper that is still registered when its native object is destroyed may
                    // still be used from managed code; the messages say so. The finalizer clears
                    // the registration before any destruction it triggers itself, so a Destruction
                    // event reaching a registered wrapper fails a check under every policy except
                    // the logged Owned case below.
                    case LifeCycleEvent.Destruction: {
                        switch (_target2._memoryPolicy) {
                            case MemoryPolicy.Unbound: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.ERectangleShape, references to object may still exist");
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                // For an Owned wrapper, runtimes whose Environment.Version.Major
                                // is 4 or lower, such as .NET Framework 4.x, only log an error.
                                // Runtimes reporting 5 or higher fail the check instead, which the
                                // surrounding catch turns into a logged error and a return value
                                // of 1.
                                if (Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape, references to object may still exist");
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape, references to object may still exist");
                                }
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape, references to object may still exist");
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // Managed and Owned wrappers gain one entry in the shared
                    // ObjectReferenceCounter for each ReferenceAdded event. Unmanaged wrappers are
                    // not counted, and an Unbound target is only logged as an error.
                    case LifeCycleEvent.ReferenceAdded: {
                        switch (_target2._memoryPolicy) {
                            case MemoryPolicy.Unbound: {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.AddReference(_target2);
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.AddReference(_target2);
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // This mirrors ReferenceAdded, so added and removed events must pair for
                    // counted policies. For example, two ReferenceAdded events followed by one
                    // ReferenceRemoved leave this wrapper with one counted reference.
                    case LifeCycleEvent.ReferenceRemoved: {
                        switch (_target2._memoryPolicy) {
                            case MemoryPolicy.Unbound: {
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                break;
                            }
                            case MemoryPolicy.Managed: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.RemoveReference(_target2);
                                break;
                            }
                            case MemoryPolicy.Owned: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                ObjectReferenceCounter.Instance.RemoveReference(_target2);
                                break;
                            }
                            case MemoryPolicy.Unmanaged: {
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                                break;
                            }
                            default: {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        break;
                    }
                    // An unrecognised event value is logged at debug level and reported back as
                    // success.
                    default: {
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        break;
                    }
                }
            } catch (Exception ex) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangleShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// _finalized makes a second run return at once. For each bound policy the wrapper copies
        /// its pointer, resets itself to Unbound, and then clears the native registration. Only a
        /// Managed wrapper also calls the native destructor. Exceptions are logged and never
        /// rethrown, because an exception escaping a finalizer would end the process.
        /// </summary>
        ~ERectangleShape() {
            if (_finalized) {
                return;
            }
            try {
                // The policy is read once, so the switch acts on the state the wrapper had on
                // entry even though each branch rewrites _memoryPolicy.
                MemoryPolicy _currentMemoryPolicy = _memoryPolicy;
                switch(_currentMemoryPolicy) {
                    // An Unbound wrapper owns nothing native; it only verifies that it has neither
                    // a pointer nor a parent.
                    case MemoryPolicy.Unbound: {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        break;
                    }
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        // The fields are reset before the native calls, so the wrapper reads as
                        // Unbound even if one of those calls throws into the catch below.
                        IntPtr _internalCopy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The registration is cleared with a zero handle and no callback before
                        // the destructor runs. This leaves no wrapper for the destruction to be
                        // reported to, and LifeCycleCallback treats Destruction as an error.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject(_internalCopy, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DTor_Euresys_Open_eVision_Legacy_ERectangleShape(_internalCopy));
                        break;
                    }
                    // The native object of an Owned wrapper belongs to the parent side, so only
                    // the registration is cleared; no destructor is called.
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        IntPtr _internalCopy = _internalValue;
                        CsWrapper.WrappedClass _objectToKeepReferenced = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject(_internalCopy, IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged wrappers also leave the native object alive and only remove their
                    // handle from it, so a later wrap of the same pointer creates a new wrapper.
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.ERectangleShape");
                        IntPtr _internalCopy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetExternalObject(_internalCopy, IntPtr.Zero, null));
                        break;
                    }
                    default: {
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                }
                // IsAllocated skips the free when no handle was allocated, for example when the
                // wrapper was constructed with direct set to false. This step is skipped if a
                // native call above threw.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception ex) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.ERectangleShape finalizer:\n" + ex.ToString());
            }
            // The flag is set after the catch, so a finalizer run that logged an exception still
            // counts as done.
            _finalized = true;
        }
        
        /// <summary>
        /// Each native call below follows the same order. The call goes inside the DranelorDeleter
        /// scope, which is disposed even when the call throws, and the returned exception pointer
        /// is checked only after the end-of-call log line. The log therefore records that the
        /// native call returned before any EException is raised.
        /// </summary>
        public void SetCenterXY(float centerX, float centerY) {
            // centerX and centerY reach the native setter unchecked. Any range rule and its
            // EException therefore come from the native side.
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// This calls its own native export rather than forwarding to SetFromOppositeCorners, so
        /// the two entry points do not share managed code.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleShape.SetFromOppositeCorners\">ERectangleShape.SetFromOppositeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromTwoPoints(EPoint origin, EPoint end) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Both points are passed by reference to the native const-reference parameters. Because
        /// origin and end are this method's own parameters, the caller's variables are never
        /// reassigned by the call.
        /// </summary>
        public void SetFromOppositeCorners(EPoint origin, EPoint end) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// The three points are passed positionally in the order origin, middle, end to a native
        /// export of their own. This method does not call SetFromThreeCorners.
        /// </summary>
        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.ERectangleShape.SetFromThreeCorners\">ERectangleShape.SetFromThreeCorners</see> instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
        public void SetFromOriginMiddleEnd(EPoint origin, EPoint middle, EPoint end) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Argument order matters: origin, middle and end map to the three native const-reference
        /// parameters in that order, so swapping two points describes a different rectangle to the
        /// native call.
        /// </summary>
        public void SetFromThreeCorners(EPoint origin, EPoint middle, EPoint end) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(InternalValue, ref origin, ref middle, ref end);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// The new sizes are stored on the native side only. SizeX and SizeY read them back with
        /// fresh native calls rather than from a managed copy.
        /// </summary>
        public void SetSize(float sizeX, float sizeY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetSize__Float32_Float32");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetSize__Float32_Float32(InternalValue, sizeX, sizeY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetSize__Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// fractionX and fractionY go to the native side unchanged. The point arrives through the
        /// out local and is returned only after the exception check, so a failing call throws
        /// instead of returning a point.
        /// </summary>
        public EPoint GetPoint(float fractionX, float fractionY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
                EPoint _return_value_;
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32(InternalValue, out _return_value_, fractionX, fractionY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
                return _return_value_;
            }
        }

        /// <summary>
        /// Results come back through the caller's own variables, which must be definitely assigned
        /// before the call because they are ref rather than out. They map in the order x, XX, y, YY
        /// to the native reference parameters.
        /// </summary>
        public void GetMidEdges(ref EPoint x, ref EPoint XX, ref EPoint y, ref EPoint YY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref x, ref XX, ref y, ref YY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Like GetMidEdges, this writes through four ref parameters, in the order xy, XXy, xYY,
        /// XXYY, and the caller must initialise each one before calling.
        /// </summary>
        public void GetCorners(ref EPoint xy, ref EPoint XXy, ref EPoint xYY, ref EPoint XXYY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef(InternalValue, ref xy, ref XXy, ref xYY, ref XXYY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Each ELine must be non-null, and the checks run in parameter order. With x valid and XX
        /// null, the ArgumentException names XX and no native call is made. The native side works
        /// on the objects behind the four handles, so the managed ELine wrappers see the outcome
        /// through those handles.
        /// </summary>
        public void GetEdges(ELine x, ELine XX, ELine y, ELine YY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(x, null)) {
                    throw new System.ArgumentException("Invalid argument 'x', null is not allowed.");
                }
                IntPtr _x = x == null ? IntPtr.Zero : x.InternalValue;
                if (object.Equals(XX, null)) {
                    throw new System.ArgumentException("Invalid argument 'XX', null is not allowed.");
                }
                IntPtr _XX = XX == null ? IntPtr.Zero : XX.InternalValue;
                if (object.Equals(y, null)) {
                    throw new System.ArgumentException("Invalid argument 'y', null is not allowed.");
                }
                IntPtr _y = y == null ? IntPtr.Zero : y.InternalValue;
                if (object.Equals(YY, null)) {
                    throw new System.ArgumentException("Invalid argument 'YY', null is not allowed.");
                }
                IntPtr _YY = YY == null ? IntPtr.Zero : YY.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef(InternalValue, _x, _XX, _y, _YY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetEdges__Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef_Euresys_Open_eVision_Legacy_ELineRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// dest must be non-null, or an ArgumentException is raised before any native call. The
        /// native side receives dest's handle together with bRecursive, so the result is visible
        /// through the dest wrapper passed in.
        /// </summary>
        public void CopyTo(ERectangleShape dest, bool bRecursive) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(dest, null)) {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                IntPtr _dest = dest == null ? IntPtr.Zero : dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Boolean_Const");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Boolean_Const(InternalValue, _dest, bRecursive);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// This overload calls its own native export instead of forwarding to the overload that
        /// takes bRecursive. Any default for that flag is therefore decided on the native side.
        /// </summary>
        public void CopyTo(ERectangleShape dest) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if (object.Equals(dest, null)) {
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                }
                IntPtr _dest = dest == null ? IntPtr.Zero : dest.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Const");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Const(InternalValue, _dest);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_CopyTo__Euresys_Open_eVision_Legacy_ERectangleShapeRef_Const");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Unlike GetEdges and CopyTo, a null graphicContext is not rejected here; it is passed on
        /// as a zero handle, and the native call decides how to handle it.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr _graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, _graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Same null handling as the three-argument overload; this one calls a native export that
        /// takes no daughters argument.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr _graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(InternalValue, _graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Passes only the adapter handle, or zero for null, to the shortest native draw export.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr _graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(InternalValue, _graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// The raw drawing-context handle is passed through unchanged, and the caller keeps
        /// ownership of it. The System.Drawing overloads at the end of the class obtain this handle
        /// with GetHdc and release it afterwards.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Forwards the raw context handle and drawing mode to a native export that takes no
        /// daughters flag.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Forwards only the raw context handle to the native side.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// color is passed by reference to the native const-reference parameter. Because color is
        /// this method's own parameter, the caller's value is not reassigned.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Same by-reference color passing as the four-argument overload, to a native export
        /// without the daughters flag.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Passes the context handle and color only; the mode and daughters choices are left to the
        /// native export.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, ERGBColor color) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// No color is passed; the native export named for the current pen takes only the context,
        /// mode and daughters flag.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Forwards the context and mode to a separate native export without the daughters flag.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Forwards only the raw context handle.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(System.IntPtr graphicContext) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect can only be observed through later
        /// native queries on this shape.
        /// </summary>
        public override void Closest() {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Closest_");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Closest_(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Closest_");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// The hit result comes back through the out local and is returned only after the exception
        /// check, so a native failure throws rather than yielding false.
        /// </summary>
        public override bool HitTest(bool bDaughters) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean");
                bool _return_value_;
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean(InternalValue, out _return_value_, bDaughters);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
                return _return_value_;
            }
        }

        /// <summary>
        /// Calls a separate native export, so the daughters choice for this form is made on the
        /// native side.
        /// </summary>
        public override bool HitTest() {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean");
                bool _return_value_;
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean(InternalValue, out _return_value_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
                return _return_value_;
            }
        }

        /// <summary>
        /// Cursor coordinates are passed as plain ints with no conversion or clamping on the
        /// managed side.
        /// </summary>
        public override void Drag(int n32CursorX, int n32CursorY) {
            using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32");
                IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32(InternalValue, n32CursorX, n32CursorY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(_exceptionPtr);
            }
        }

        /// <summary>
        /// Each read or write crosses into native code, so no value is cached. Reading Center twice
        /// makes two native calls, and the setter passes value by reference to the native
        /// const-reference parameter.
        /// </summary>
        public EPoint Center {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
            set {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                }
            }
        }
        
        /// <summary>
        /// Read-only here; the X coordinate changes through SetCenterXY or the Center setter.
        /// </summary>
        public float CenterX {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
        }
        
        /// <summary>
        /// Read-only like CenterX. Each read is a fresh native query.
        /// </summary>
        public float CenterY {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
        }
        
        /// <summary>
        /// The getter and the setter call separate native exports. The value written is whatever
        /// the native side stores, so a read after a write reflects any adjustment it makes.
        /// </summary>
        public float Angle {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetAngle_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetAngle_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
            set {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetAngle__Float32");
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetAngle__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                }
            }
        }
        
        /// <summary>
        /// Stored and read on the native side with separate exports for get and set; no managed
        /// field backs it.
        /// </summary>
        public float Scale {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetScale_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetScale_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
            set {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetScale__Float32");
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetScale__Float32(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                }
            }
        }
        
        /// <summary>
        /// A set-only virtual property. A null value raises ArgumentException before any native
        /// call; otherwise the rectangle's native handle is passed to the native setter.
        /// </summary>
        public virtual ERectangle Rectangle {
            set {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    if (object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr _value = value == null ? IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef(InternalValue, _value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_SetRectangle__Euresys_Open_eVision_Legacy_ERectangleConstRef");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                }
            }
        }
        
        /// <summary>
        /// Read-only; the size changes through SetSize, and each read queries the native object
        /// again.
        /// </summary>
        public float SizeX {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
        }
        
        /// <summary>
        /// Read-only counterpart of SizeX for the other axis, set through SetSize.
        /// </summary>
        public float SizeY {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const");
                    float _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
        }

        /// <summary>
        /// Overrides the base shape type query with this class's own native export, returning the
        /// EShapeType the native object reports.
        /// </summary>
        public override EShapeType Type {
            get {
                using (CsWrapper.DranelorDeleter _dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType _return_value_;
                    IntPtr _exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Legacy_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Const(InternalValue, out _return_value_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(_exceptionPtr);
                    return _return_value_;
                }
            }
        }

        /// <summary>
        /// Every SetExternalObject registration in this class receives this delegate. Native code
        /// holds only a function pointer to it, and the static field keeps the delegate reachable
        /// for as long as the type is loaded.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every non-managed lookup in GetAsWrappedObjectDirect for this class, so those
        /// lookups run one at a time.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        #region Deprecated
        /// <summary>
        /// GetHdc obtains a device-context handle for the raw-handle overload. The finally block
        /// releases it even when the native draw throws, so the Graphics object is usable again
        /// afterwards.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext, drawingMode, daughters);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        
        /// <summary>
        /// Same acquire-and-release pattern, forwarding to the raw-handle overload without the
        /// daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext, drawingMode);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        
        /// <summary>
        /// Acquires the device context, draws with default mode handling on the native side, and
        /// releases the context in finally.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        
        /// <summary>
        /// Forwards the color by value to the raw-handle overload, which then passes it by
        /// reference to the native side.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext, color, drawingMode, daughters);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        
        /// <summary>
        /// Same pattern as the four-argument color overload, without the daughters flag.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext, color, drawingMode);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        
        /// <summary>
        /// Forwards only the device context and color; the handle is released in finally whether or
        /// not the draw succeeds.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
            IntPtr _graphicContext = IntPtr.Zero;
            try {
                _graphicContext = graphicContext.GetHdc();
                this.Draw(_graphicContext, color);
            } finally {
                graphicContext.ReleaseHdc(_graphicContext);
            }
        }
        #endregion
    }
}
