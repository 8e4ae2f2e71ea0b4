/*
 * Wraps one native sample-path object in a .NET class. Every public member forwards to a matching
 * ExternC function through InternalValue and turns the returned status into an exception with
 * EException.CheckThrowFromIntPtr. Each wrapper registers a weak GCHandle to itself on its native
 * object. That lets GetAsWrappedObjectDirect find and reuse the wrapper already attached to a
 * pointer, and lets LifeCycleCallback reach it when the native side reports reference events. A
 * memory policy set at construction or wrap time decides whether the finalizer destroys the native
 * object or only detaches from it. Vector getters copy native buffers into managed arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Implements the CsWrapper.WrappedClass interface. All native state sits behind
    /// _internalValue; the instance fields only track lifetime, and the two static members at the
    /// end are shared by every instance.
    /// </summary>
    public class ESamplePath : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Decides how the finalizer and LifeCycleCallback treat the native object: Managed
        /// destroys it, Owned and Unmanaged only detach, and Unbound means no native object is
        /// attached. It keeps its default until CompleteConstruction or GetAsWrappedObjectDirect
        /// assigns it, and the finalizer sets it back to Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. It is assigned only inside that property's
        /// setter, so every parent change also adjusts the parent's ObjectReferenceCounter count.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the private constructor. Its IntPtr form is
        /// stored on the native object as the external object, and because it is weak it does not
        /// keep the wrapper alive by itself. It is freed either by the finalizer or by
        /// CompleteConstruction when native construction fails.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Per-instance id from UniqueIdGenerator, reachable only through the explicit
        /// WrappedClass.ObjectId. It stays zero if the private constructor runs with direct set to
        /// false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a repeated call returns at once instead of
        /// detaching or destroying a second time.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object pointer, IntPtr.Zero while unbound. Public members read it only through
        /// InternalValue, which rejects Unbound wrappers.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;

        /// <summary>
        /// Parent whose lifetime this wrapper depends on. The checks in GetAsWrappedObjectDirect
        /// and the finalizer require it to be non-null for Owned wrappers and null for Managed and
        /// Unmanaged ones.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Releases the reference on the old parent before taking one on the new one.
                // Reassigning the same parent therefore leaves its count unchanged, and assigning
                // null only releases. Example: setting A and then B gives A +1, then A -1 and B
                // +1.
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
        /// Explicit interface member, so the id can be read only through a WrappedClass reference
        /// and not through an ESamplePath-typed variable.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal nint InternalValue
        {
            get
            {
                // Every public member gets the native pointer here. A wrapper the finalizer has
                // already unbound fails this check before any native code receives a zero pointer.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.ESamplePath.");
                return _internalValue;
            }
        }

        /// <summary>
        /// First step of every public constructor, since all of them chain here with direct true.
        /// It takes a fresh id and allocates the weak GCHandle that CompleteConstruction or
        /// GetAsWrappedObjectDirect later attaches to a native object. The notUsed argument only
        /// selects this overload.
        /// </summary>
        private protected ESamplePath(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // GCHandle.ToIntPtr of this handle is the value the native object stores.
                // LifeCycleCallback and later lookups turn it back into this wrapper through
                // GCHandle.FromIntPtr.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Wraps a pointer received from the C API. A zero pointer yields null rather than an
        /// exception.
        /// </summary>
        internal static ESamplePath GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The native side reports the object's concrete type, and a failing status throws
            // before the comparison. Only an exact ESamplePath match is wrapped; any other
            // reported type leads to the InvalidOperationException below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ESamplePath)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ESamplePath");
        }

        /// <summary>
        /// Returns the wrapper for cApiObject, taking one of three paths. With manageObject true it
        /// builds a new Managed wrapper and ignores parent. Otherwise, under objectAssignerLock, it
        /// reuses the wrapper already registered on the native object or builds one that is Owned
        /// when parent is given and Unmanaged when it is not.
        /// </summary>
        internal static ESamplePath GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                nint currentExternal;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetExternalObject.Invoke(cApiObject, out currentExternal));
                // A managed wrap requires a native object with no wrapper handle attached yet. If
                // another wrapper's handle is already stored, this check fails instead of silently
                // replacing it.
                CsWrapper.CheckHelpers.Check(currentExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ESamplePath managed = new ESamplePath(CsWrapper.InternalConstructor.Dummy, true);
                // Attaches the new wrapper's weak handle and the shared static callback to the
                // native object. Later lookups and lifecycle events reach this wrapper through
                // that attachment.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Managed wrappers carry no parent; their finalizer destroys the native object
                // itself.
                managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ESamplePath during function call");
                return managed;
            }
            // The lock makes the lookup and the attach below one step. Two threads wrapping the
            // same pointer through this branch therefore share one wrapper instead of each
            // attaching its own.
            lock (objectAssignerLock)
            {
                nint externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // A zero external object means no wrapper has been attached yet. A non-zero one
                // can still give a null Target, because a weak handle's target becomes null once
                // its wrapper has been collected. Both cases fall through to building a new
                // wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    target = GCHandle.FromIntPtr(externalObject).Target;
                }
                if (target != null)
                {
                    // A found wrapper must be an ESamplePath, must be bound, and must point at
                    // this exact native object; a mismatch means the native side holds a handle
                    // for some other object.
                    CsWrapper.CheckHelpers.Check(target is ESamplePath, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESamplePath");
                    ESamplePath existing = (ESamplePath)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy must agree with the parent field: none for Managed and
                    // Unmanaged, one for Owned. The existing wrapper keeps its original policy
                    // even if this call passed a different parent.
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ESamplePath during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ESamplePath during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ESamplePath during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // Returning the registered wrapper keeps one wrapper per native object on this
                    // path, so repeated wraps of one pointer give the same reference.
                    return existing;
                }
                // No live wrapper exists, so a new one is created and its handle is stored on the
                // native object in place of whatever stale value was there.
                ESamplePath wrapper = new ESamplePath(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned. WrappedObjectParent takes a counter reference
                // on that parent, and the finalizer will only detach the native object, not
                // destroy it.
                if (parent != null)
                {
                    wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrapper.WrappedObjectParent = parent;
                    wrapper._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ESamplePath during function call");
                }
                else
                {
                    // Without a parent the wrapper is Unmanaged. Its finalizer only detaches, and
                    // LifeCycleCallback only logs reference events for it.
                    wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapper.WrappedObjectParent = null;
                    wrapper._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ESamplePath during function call");
                }
                return wrapper;
            }
        }

        /// <summary>
        /// Static entry point the native side calls through savedLifeCycleCallback; self is the
        /// GCHandle pointer stored by SetExternalObject. It returns 0 when the event was handled
        /// and 1 when an exception was raised, so no managed exception crosses back into the native
        /// caller.
        /// </summary>
        private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // If any of these checks fails by throwing, the catch below logs it and returns 1.
                // This covers a missing handle, a collected target and an object of another type.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                object target = GCHandle.FromIntPtr(self).Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is ESamplePath, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ESamplePath");
                ESamplePath wrapper = (ESamplePath)target;
                switch (event_)
                {
                    // Destruction of a native object that still has this wrapper attached is
                    // treated as an invalid state for every policy. The finalizer detaches the
                    // wrapper before making its own destructor call.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ESamplePath");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ESamplePath, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // Owned wrappers get a softer path on runtimes whose
                                // Environment.Version major number is 4 or lower. There the event
                                // is logged as an error and reported as handled with 0, instead of
                                // going through the failing check.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESamplePath, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ESamplePath, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ESamplePath, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each added native reference becomes one
                    // ObjectReferenceCounter reference on the wrapper, and each removal below
                    // releases one, so the two counts stay paired. Unmanaged wrappers only log,
                    // and Unbound ones log an error without changing any count.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ESamplePath");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ESamplePath");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ESamplePath");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ESamplePath");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of the added case. A removal for a Managed or Owned wrapper releases
                    // exactly one counter reference, so the number of removals must not exceed the
                    // number of additions.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ESamplePath");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ESamplePath");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ESamplePath");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ESamplePath");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds outside the three known ones are logged at debug level and still
                    // reported as handled.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ESamplePath");
                        break;
                }
            }
            catch (Exception exception)
            {
                // The log line carries the event kind and the full exception text. The return
                // value of 1 is the only failure signal the native caller gets.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESamplePath LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Finishes every public constructor once the native constructor has returned a status and
        /// an object pointer. On success it attaches this wrapper's handle and the callback to the
        /// created object and marks the wrapper Managed, so its finalizer destroys that object
        /// later.
        /// </summary>
        private void CompleteConstruction(nint status, nint created)
        {
            try
            {
                EException.CheckThrowFromIntPtr(status);
            }
            catch (Exception)
            {
                // A failing status means no native object is bound. The weak handle is freed and
                // the finalizer suppressed so the half-built wrapper is never finalized, and the
                // rethrow passes the native error to the caller of the constructor.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw;
            }
            // Even a success status must come with a non-zero object pointer.
            CsWrapper.CheckHelpers.Check(created != IntPtr.Zero, "Invalid class initialization");
            // Attaching the handle lets GetAsWrappedObjectDirect return this same wrapper when the
            // native side later hands back this pointer on its non-managed path.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(created, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            // A Managed wrapper has no parent; the finalizer checks this before destroying the
            // native object.
            WrappedObjectParent = null;
            _internalValue = created;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ESamplePath");
        }

        /// <summary>
        /// Builds a native sample path from a line. A null line throws ArgumentException before any
        /// native call. The native constructor receives the line's pointer, and
        /// CompleteConstruction binds the created object to this wrapper.
        /// </summary>
        public ESamplePath(ELine line) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // DranelorDeleter collects resources queued during the call and releases them when the
            // block ends, including when the call throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // object.Equals(line, null) is true only when line is a null reference. It works
                // as a null test without calling any equality operator ELine may define.
                if (object.Equals(line, null))
                {
                    throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                // Reading InternalValue rejects a line wrapper that is unbound, so such an
                // argument fails here rather than inside native code.
                nint lineHandle = line == null ? IntPtr.Zero : line.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef.Invoke(out created, lineHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Builds a path from a center, a length and an angle, all forwarded unchecked. The EPoint
        /// struct goes by ref, as the ExternC declaration takes it.
        /// </summary>
        public ESamplePath(EPoint center, float pathLength, float pathAngle) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32.Invoke(out created, ref center, pathLength, pathAngle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Same as the three-argument constructor without the angle, which is left to the native
        /// constructor.
        /// </summary>
        public ESamplePath(EPoint center, float pathLength) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32.Invoke(out created, ref center, pathLength);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Takes only a center; length and angle are left to the native constructor.
        /// </summary>
        public ESamplePath(EPoint center) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef.Invoke(out created, ref center);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Builds a native sample path with no arguments, so every setting comes from the native
        /// constructor.
        /// </summary>
        public ESamplePath() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath_");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath_.Invoke(out created);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath_");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Copy constructor. A null other throws, and an unbound other fails in InternalValue. The
        /// object the native constructor creates from other's pointer is bound to this new wrapper
        /// as Managed, with its own weak handle.
        /// </summary>
        public ESamplePath(ESamplePath other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef");
                nint created;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef.Invoke(out created, otherHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef");
                CompleteConstruction(status, created);
            }
        }

        /// <summary>
        /// Ends this wrapper's tie to its native object according to the policy. Managed destroys
        /// the native object, Owned and Unmanaged only detach it, and Unbound only checks that
        /// nothing is attached. Every exception is caught and logged, because one escaping a
        /// finalizer would end the process.
        /// </summary>
        ~ESamplePath()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    // An unbound wrapper has nothing to release, so the checks only confirm that
                    // its pointer and parent are empty before the handle is freed below.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ESamplePath");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ESamplePath");
                        // The pointer is copied and the fields are cleared before any native call.
                        // If detaching or destroying throws, the wrapper is already Unbound with
                        // no pointer and no parent.
                        nint handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching with a zero handle and a null callback comes first. The
                        // destructor call that follows then runs on an object that no longer
                        // carries this wrapper's handle.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(handle, IntPtr.Zero, null));
                        // Only the Managed policy destroys the native object; the other policies
                        // leave it alive.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DTor_Euresys_Open_eVision_ESamplePath.Invoke(handle));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ESamplePath");
                        // Same order as the Managed case: copy the pointer, then clear the fields,
                        // then make the native call.
                        nint handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Clearing the parent through the property releases the counter reference
                        // taken on it when this wrapper became Owned.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // An Owned wrapper only detaches; the native object is not destroyed here.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(handle, IntPtr.Zero, null));
                        break;
                    }
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ESamplePath");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ESamplePath");
                        nint handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detach only, as for Owned. The native object is not destroyed, and no
                        // parent reference needs releasing.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetExternalObject.Invoke(handle, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed last, after the native object stops storing it, so no
                // later lookup can turn a freed handle into a target.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (Exception exception)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ESamplePath finalizer:\n" + exception.ToString());
            }
            // Set even after a logged failure, so cleanup is never attempted twice.
            _finalized = true;
        }

        /// <summary>
        /// Hands both native pointers to the native CopyParametersTo, this object first and other
        /// second. A null other throws ArgumentException, and an unbound other or an unbound this
        /// fails in InternalValue.
        /// </summary>
        public void CopyParametersTo(ESamplePath other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const.Invoke(InternalValue, otherHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Returns the native side's comparison of the two objects. This is neither reference
        /// equality nor an Equals override. A null other throws before the native call.
        /// </summary>
        public bool IsEqual(ESamplePath other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint otherHandle = other == null ? IntPtr.Zero : other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const");
                bool result;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const.Invoke(InternalValue, out result, otherHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Returns the measured point at index by value. The index is not range-checked here; an
        /// out-of-range index is up to the native call, and a failing status becomes an exception.
        /// </summary>
        public EPoint GetMeasuredPoint(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const");
                EPoint result;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Index-free overload; which point comes back is decided by the native call.
        /// </summary>
        public EPoint GetMeasuredPoint()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const");
                EPoint result;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const.Invoke(InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Returns the measured peak at index as an EPeak struct copied out of the native call. As
        /// with GetMeasuredPoint, index checking is left to the native side.
        /// </summary>
        public EPeak GetMeasuredPeak(uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
                EPeak result;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, index);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Index-free overload of GetMeasuredPeak; the native call chooses which peak it returns.
        /// </summary>
        public EPeak GetMeasuredPeak()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
                EPeak result;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const.Invoke(InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const");
                EException.CheckThrowFromIntPtr(status);
                return result;
            }
        }

        /// <summary>
        /// Plots into graphicContext. A null context is not rejected; it is passed as IntPtr.Zero,
        /// leaving that case to the native call. opts is a struct passed by ref, and the four
        /// floats are forwarded unchanged.
        /// </summary>
        public void Plot(EDrawAdapter graphicContext, EPlotItem plotItems, EPlotDecorationOptions opts, float width, float height, float originX, float originY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, plotItems, ref opts, width, height, originX, originY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as the full Plot overload without originY.
        /// </summary>
        public void Plot(EDrawAdapter graphicContext, EPlotItem plotItems, EPlotDecorationOptions opts, float width, float height, float originX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, plotItems, ref opts, width, height, originX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as the full Plot overload without either origin value.
        /// </summary>
        public void Plot(EDrawAdapter graphicContext, EPlotItem plotItems, EPlotDecorationOptions opts, float width, float height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const.Invoke(InternalValue, contextHandle, plotItems, ref opts, width, height);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Runs the native measurement on pSrc within frame. Each Measure overload checks its
        /// reference arguments in parameter order, so with several nulls the first one listed is
        /// the one reported.
        /// </summary>
        public void Measure(EROIBW8 pSrc, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pSrc, null))
                {
                    throw new ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                nint sourceHandle = pSrc == null ? IntPtr.Zero : pSrc.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, sourceHandle, frameHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Measures pSrc without a frame or region; only the image is required.
        /// </summary>
        public void Measure(EROIBW8 pSrc)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pSrc, null))
                {
                    throw new ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                nint sourceHandle = pSrc == null ? IntPtr.Zero : pSrc.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef.Invoke(InternalValue, sourceHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Measures pSrc restricted to region within frame. All three arguments are required, and
        /// each pointer is read through InternalValue, so an unbound argument also fails before the
        /// call.
        /// </summary>
        public void Measure(EROIBW8 pSrc, ERegion region, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pSrc, null))
                {
                    throw new ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                nint sourceHandle = pSrc == null ? IntPtr.Zero : pSrc.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef.Invoke(InternalValue, sourceHandle, regionHandle, frameHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Measures pSrc restricted to region without a frame.
        /// </summary>
        public void Measure(EROIBW8 pSrc, ERegion region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(pSrc, null))
                {
                    throw new ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                nint sourceHandle = pSrc == null ? IntPtr.Zero : pSrc.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                nint regionHandle = region == null ? IntPtr.Zero : region.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef.Invoke(InternalValue, sourceHandle, regionHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Draws a transition. graphicContext may be null and is then passed as IntPtr.Zero, while
        /// frame is required. Zoom and pan values go through unchanged; each shorter overload below
        /// drops trailing ones, whose values the native call then supplies.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, frameHandle, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as the full frame-based DrawTransition without panY.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, frameHandle, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Same as the full frame-based DrawTransition without either pan value.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, contextHandle, frameHandle, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Frame-based DrawTransition with only a horizontal zoom.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, contextHandle, frameHandle, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Frame-based DrawTransition with no zoom or pan values.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, contextHandle, frameHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Variant that takes two EPoint values by value, passed straight to the native call. As in
        /// the other DrawTransition overloads, only frame is null-checked.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EPoint org, EPoint end, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, org, end, frameHandle, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Point-based DrawTransition without panY.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EPoint org, EPoint end, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, contextHandle, org, end, frameHandle, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Point-based DrawTransition without pan values.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EPoint org, EPoint end, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, contextHandle, org, end, frameHandle, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Point-based DrawTransition with only a horizontal zoom.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EPoint org, EPoint end, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, contextHandle, org, end, frameHandle, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Point-based DrawTransition with no zoom or pan values.
        /// </summary>
        public void DrawTransition(EDrawAdapter graphicContext, EPoint org, EPoint end, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint contextHandle = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, contextHandle, org, end, frameHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Draws the path itself. A null drawAdapter is passed as IntPtr.Zero, frame is required,
        /// and zoom and pan are forwarded as given. The shorter overloads below drop trailing
        /// values.
        /// </summary>
        public void DrawPath(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint adapterHandle = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterHandle, frameHandle, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// DrawPath without panY.
        /// </summary>
        public void DrawPath(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint adapterHandle = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, adapterHandle, frameHandle, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// DrawPath without pan values.
        /// </summary>
        public void DrawPath(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint adapterHandle = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, adapterHandle, frameHandle, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// DrawPath with only a horizontal zoom.
        /// </summary>
        public void DrawPath(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint adapterHandle = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, adapterHandle, frameHandle, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// DrawPath with no zoom or pan values.
        /// </summary>
        public void DrawPath(EDrawAdapter drawAdapter, EFrame frame)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                nint adapterHandle = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                nint frameHandle = frame == null ? IntPtr.Zero : frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, adapterHandle, frameHandle);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(status);
            }
        }

        /// <summary>
        /// Static and instance-free: the pen for a plot item is looked up without any native
        /// sample-path object, so it never reads InternalValue.
        /// </summary>
        public static EPen GetDrawingPen(EPlotItem plotItem)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem");
                EPen pen;
                nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem.Invoke(out pen, plotItem);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem");
                EException.CheckThrowFromIntPtr(status);
                return pen;
            }
        }

        /// <summary>
        /// The getter passes the returned line pointer to ELine.GetAsWrappedObject with
        /// manageObject true and this as parent. In this class's own GetAsWrappedObjectDirect, that
        /// flag yields a new Managed wrapper. The setter rejects null and hands the line's pointer
        /// to the native setter.
        /// </summary>
        public ELine SamplePath
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const");
                    nint lineHandle;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const.Invoke(InternalValue, out lineHandle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return ELine.GetAsWrappedObject(lineHandle, true, this);
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    nint lineHandle = value == null ? IntPtr.Zero : value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef.Invoke(InternalValue, lineHandle);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Center is exchanged by value both ways. The setter passes value directly, not by ref as
        /// the constructors do.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the length through one native call each. No range check happens here, so
        /// a rejected value appears only as an exception from the status.
        /// </summary>
        public float Length
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const");
                    float result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetLength__Float32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetLength__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetLength__Float32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the angle through one native call each. The float is not normalised or
        /// checked before it reaches the native setter.
        /// </summary>
        public float Angle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const");
                    float result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetAngle__Float32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetAngle__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the tolerance. The value is forwarded unchecked, and the native status
        /// decides whether it is accepted.
        /// </summary>
        public float Tolerance
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const");
                    float result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetTolerance__Float32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetTolerance__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the angular tolerance, forwarded unchecked like Tolerance.
        /// </summary>
        public float ToleranceAngle
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const");
                    float result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the boolean HVConstraint flag through the native getter and setter.
        /// </summary>
        public bool HVConstraint
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const");
                    bool result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Thickness is a uint, so negative values cannot be expressed; any upper bound is enforced
        /// natively and shows up as an exception.
        /// </summary>
        public uint Thickness
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Smoothing is a uint passed straight through; the native setter alone decides whether a
        /// value is valid.
        /// </summary>
        public uint Smoothing
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Exchanges the ETransitionType enum with native code as is. An undefined enum value is
        /// not caught on the managed side.
        /// </summary>
        public ETransitionType TransitionType
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    ETransitionType result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Exchanges the ETransitionChoice enum with native code; as with TransitionType, no
        /// managed validation is done.
        /// </summary>
        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    ETransitionChoice result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Reads or writes the transition index. It is not checked here against NumMeasuredPoints
        /// or any other count.
        /// </summary>
        public uint TransitionIndex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Threshold as a uint passed to and from native code without conversion.
        /// </summary>
        public uint Threshold
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// MinAmplitude as a uint; zero and large values are forwarded alike.
        /// </summary>
        public uint MinAmplitude
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// MinArea as a uint, forwarded unchanged in both directions.
        /// </summary>
        public uint MinArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Boolean setting read and written through one native call each.
        /// </summary>
        public bool TransitionRectangularSamplingArea
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const");
                    bool result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(status);
                }
            }
        }

        /// <summary>
        /// Read-only count from native code. It is a separate call from MeasuredPoints, so the two
        /// can disagree if the object changes between them.
        /// </summary>
        public uint NumMeasuredPoints
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
        }

        /// <summary>
        /// Copies the native vector of points into a new managed array on every read, so repeated
        /// reads cost one native call and one copy each. An empty vector yields an empty array.
        /// </summary>
        public EPoint[] MeasuredPoints
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const.Invoke(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const");
                    // Disposal of the native vector is queued before the status check, so it runs
                    // when the block ends even if the status throws or the copy loop fails.
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new Action(() => extcToReturn.Dispose())));
                    EException.CheckThrowFromIntPtr(status);
                    // Element stride comes from Marshal.SizeOf of the EPoint type, looked up here
                    // by its full name.
                    Type pointType = Type.GetType("Euresys.Open_eVision.EPoint");
                    // The vector Size is cast to int for both the list capacity and the loop
                    // bound.
                    List<EPoint> points = new List<EPoint>((int)extcToReturn.Size);
                    for (int index = 0; index < (int)extcToReturn.Size; index++)
                    {
                        // The address of element index is Buffer plus index times the stride. With
                        // a 12-byte struct, index 2 starts 24 bytes in. The base goes through
                        // ToInt64 so the addition is done in 64 bits.
                        IntPtr address = new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + index * Marshal.SizeOf(pointType));
                        points.Add((EPoint)Marshal.PtrToStructure(address, pointType));
                    }
                    // Each element was copied into a managed struct before the vector is disposed,
                    // so the returned array does not depend on native memory.
                    return points.ToArray();
                }
            }
        }

        /// <summary>
        /// Same copy pattern as MeasuredPoints, using the EPeak stride. Disposal is queued before
        /// the status check, and each element is copied out before the vector is released.
        /// </summary>
        public EPeak[] MeasuredPeaks
        {
            get
            {
                using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const.Invoke(InternalValue, out extcToReturn);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const");
                    deleter.AddForDeletion(new CsWrapper.DelayedDisposer(new Action(() => extcToReturn.Dispose())));
                    EException.CheckThrowFromIntPtr(status);
                    Type peakType = Type.GetType("Euresys.Open_eVision.EPeak");
                    List<EPeak> peaks = new List<EPeak>((int)extcToReturn.Size);
                    for (int index = 0; index < (int)extcToReturn.Size; index++)
                    {
                        // Element index starts at Buffer plus index times Marshal.SizeOf of EPeak;
                        // a 16-byte struct puts index 3 at offset 48.
                        IntPtr address = new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + index * Marshal.SizeOf(peakType));
                        peaks.Add((EPeak)Marshal.PtrToStructure(address, peakType));
                    }
                    return peaks.ToArray();
                }
            }
        }

        /// <summary>
        /// Read-only index reported by native code. It is not checked against NumMeasuredPoints
        /// here.
        /// </summary>
        public uint DefaultPointIndex
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const");
                    uint result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read-only flag reported by native code; reading it still needs a bound wrapper because
        /// it goes through InternalValue.
        /// </summary>
        public bool Valid
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const");
                    bool result;
                    nint status = CsWrapper.ExternC.Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const.Invoke(InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(status);
                    return result;
                }
            }
        }

        /// <summary>
        /// The one callback delegate passed to every SetExternalObject call. Holding it in a static
        /// field keeps it from being collected while native code may still call it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances to serialise the lookup-and-attach step in
        /// GetAsWrappedObjectDirect for non-managed wraps.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
