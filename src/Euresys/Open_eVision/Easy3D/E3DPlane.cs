/*
 * Wraps a native plane object in a .NET class. Each geometric call passes the native pointer to a
 * CsWrapper.ExternC entry point and hands the returned error pointer to
 * EException.CheckThrowFromIntPtr before any result is used. Wrappers created here are linked to
 * their native object both ways: the wrapper keeps the pointer in _internalValue, and the native
 * side stores a weak GCHandle to the wrapper plus the static LifeCycleCallback. A memory policy
 * (Managed, Owned, Unmanaged or Unbound), set through Bind, decides whether the finalizer destroys
 * the native object or only detaches from it. It also decides how native reference events update
 * ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Implements CsWrapper.WrappedClass so this wrapper can be passed as a parent to other
    /// wrappers and counted by ObjectReferenceCounter. The lifecycle fields are private protected,
    /// so only derived classes in the same assembly can reach them.
    /// </summary>
    public class E3DPlane : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Controls both the finalizer's branch and the LifeCycleCallback's branch. Only Bind and
        /// Unbind write it. While it is Unbound, the InternalValue getter's check refuses to hand
        /// out the pointer.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Always written through WrappedObjectParent so that every change keeps the reference
        /// count on the parent balanced. The lookup and finalizer checks require it to be non-null
        /// for Owned objects and null for Managed and Unmanaged ones.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what the native object stores, so native
        /// code can reach the wrapper without keeping it alive. It is freed either when
        /// construction fails or at the end of the finalizer.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Assigned once by the direct constructor from UniqueIdGenerator and exposed only through
        /// the explicit ObjectId implementation. It stays zero when the constructor runs with
        /// direct set to false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the finalizer's last step, whether or not the finalizer threw, so a repeated
        /// finalizer run returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object pointer; Zero whenever the wrapper is unbound. Outside code reads it
        /// through InternalValue, but the lifecycle code reads the field directly so that it skips
        /// the unbound check.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// One delegate instance shared by all planes and held in a static field. It therefore
        /// stays reachable while native objects keep its pointer, and AttachExternalObject does not
        /// create a new delegate per call.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Static lock shared by every E3DPlane lookup. It makes reading a native object's external
        /// handle and attaching a new wrapper one atomic step, so two threads cannot both attach
        /// wrappers to the same pointer.
        /// </summary>
        private static object objectAssignerLock = new object();

        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            // Releases the old parent before taking the new one. Example: moving from parent A to
            // parent B calls RemoveReference(A) and then AddReference(B). Assigning null only
            // removes, which is how Unbind drops the hold on the parent.
            set
            {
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

        ulong CsWrapper.WrappedClass.ObjectId
        {
            // Explicit interface member, so the id is visible only through a
            // CsWrapper.WrappedClass reference.
            get { return _objectId; }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Every public operation reaches the native pointer through here. After the
                // finalizer or Unbind has set the policy to Unbound, any further call trips this
                // check instead of passing a Zero pointer on.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Base step of every constructor. With direct true it assigns an id and allocates a weak
        /// handle, but it binds nothing; the caller must still attach and bind a native pointer
        /// before InternalValue can be used.
        /// </summary>
        private protected E3DPlane(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.E3DPlane");
            }
        }

        internal static E3DPlane GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A Zero pointer from native code maps to a null wrapper rather than an error.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            CsWrapper.AllClasses concreteType;
            // Asks the native side for the object's real type. Only an exact E3DPlane match is
            // wrapped; any other type reaches the InvalidOperationException below, so a derived
            // native type is never wrapped as a plain E3DPlane.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DPlane)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.E3DPlane");
        }

        /// <summary>
        /// Chooses the wrapper and its policy. With manageObject true, a fresh Managed wrapper is
        /// always built and parent is ignored. Otherwise an existing live wrapper is reused, or a
        /// new one is bound as Owned when parent is non-null and as Unmanaged when it is null.
        /// </summary>
        internal static E3DPlane GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                // Managed path, taken without the lock: the native object must not yet carry an
                // external handle, because the new wrapper is about to take ownership of it.
                IntPtr existingHandle;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetExternalObject.Invoke(cApiObject, out existingHandle));
                CsWrapper.CheckHelpers.Check(existingHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                E3DPlane managed = new E3DPlane(CsWrapper.InternalConstructor.Dummy, true);
                // The handle is attached before Bind, so by the time the wrapper reports itself
                // Managed, native reference events can already find it through the callback.
                managed.AttachExternalObject(cApiObject);
                managed.Bind(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                return managed;
            }

            lock (objectAssignerLock)
            {
                IntPtr externalHandle;
                // Reads whatever handle an earlier wrapper left on this native object; Zero means
                // no wrapper has been attached.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetExternalObject.Invoke(cApiObject, out externalHandle));

                object target = null;
                if (externalHandle != IntPtr.Zero)
                {
                    // The handle is weak, so Target is null once the earlier wrapper has been
                    // collected. That case falls through to creating a fresh wrapper, which
                    // overwrites the stale handle.
                    target = GCHandle.FromIntPtr(externalHandle).Target;
                }

                if (target != null)
                {
                    // A live wrapper is reused rather than duplicated, after confirming it is
                    // still bound to this exact pointer. Example: two native getters returning the
                    // same pointer yield the same E3DPlane instance.
                    CsWrapper.CheckHelpers.Check(target is E3DPlane, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DPlane");
                    E3DPlane existing = (E3DPlane)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Re-checks the parent invariant for the reused wrapper's policy. The parent
                    // argument of this call is not compared with the existing parent; the earlier
                    // binding wins.
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }

                E3DPlane created = new E3DPlane(CsWrapper.InternalConstructor.Dummy, true);
                created.AttachExternalObject(cApiObject);
                // Without management, ownership follows the caller. A supplied parent makes the
                // plane Owned, and the parent is counted through WrappedObjectParent; with no
                // parent the plane is Unmanaged and the finalizer will only detach it.
                if (parent != null)
                {
                    created.Bind(cApiObject, CsWrapper.MemoryPolicy.Owned, parent);
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                }
                else
                {
                    created.Bind(cApiObject, CsWrapper.MemoryPolicy.Unmanaged, null);
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane during function call");
                }
                return created;
            }
        }

        private void AttachExternalObject(IntPtr cApiObject)
        {
            // Stores this wrapper's weak handle and the shared callback on the native object.
            // _gcHandle must already be allocated, which the direct constructor guarantees.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }

        private void Bind(IntPtr cApiObject, CsWrapper.MemoryPolicy memoryPolicy, CsWrapper.WrappedClass parent)
        {
            // Policy, parent and pointer are set together. Setting the parent through the property
            // adds a reference to it, which is released again by Unbind or a later Bind.
            _memoryPolicy = memoryPolicy;
            WrappedObjectParent = parent;
            _internalValue = cApiObject;
        }

        private IntPtr Unbind()
        {
            // Returns the old pointer so the finalizer can still detach or destroy the native
            // object after the wrapper has been cleared. Clearing the parent here also removes
            // this wrapper's reference on it.
            IntPtr previous = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            return previous;
        }

        /// <summary>
        /// Runs after a native constructor call. If checking the error throws, the weak handle is
        /// freed and finalization suppressed before rethrowing, so the finalizer never runs on a
        /// wrapper that was never bound.
        /// </summary>
        private void CheckConstructionResult(IntPtr error)
        {
            try
            {
                EException.CheckThrowFromIntPtr(error);
            }
            catch (Exception)
            {
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
                GC.SuppressFinalize(this);
                throw;
            }
        }

        private void FinishManagedConstruction(IntPtr cApiObject)
        {
            // A zero pointer after a successful error check is treated as failed initialization.
            // Attaching comes before binding, as in the managed lookup path.
            CsWrapper.CheckHelpers.Check(cApiObject != IntPtr.Zero, "Invalid class initialization");
            AttachExternalObject(cApiObject);
            Bind(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.E3DPlane");
        }

        /// <summary>
        /// Shared null guard for plane arguments. Null raises ArgumentException naming
        /// argumentName. Otherwise the value comes from InternalValue, so an unbound plane argument
        /// fails that check before any native call.
        /// </summary>
        private static IntPtr RequiredPlaneValue(E3DPlane plane, string argumentName)
        {
            if (object.Equals(plane, null))
            {
                throw new ArgumentException("Invalid argument '" + argumentName + "', null is not allowed.");
            }
            return plane.InternalValue;
        }

        /// <summary>
        /// Entry point that native code calls with the handle pointer stored by
        /// AttachExternalObject. It returns 0 when the event was handled or only logged, and 1 when
        /// an exception escaped the handling, so no managed exception crosses back into native
        /// code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // Turns the handle pointer back into the wrapper. A weak handle whose target has
                // been collected gives null here and fails the check.
                object target = GCHandle.FromIntPtr(self).Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is E3DPlane, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.E3DPlane");
                E3DPlane plane = (E3DPlane)target;

                switch (lifeCycleEvent)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        // A Destruction event from native code is unexpected for every policy: a
                        // wrapper still points at the object, so each branch fails its check.
                        switch (plane._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.E3DPlane, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version major number is 4 or
                                // lower, an Owned destruction is only logged as an error and
                                // reported as handled with 0. On newer runtimes it reaches the
                                // failing check below.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane, references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        // Managed and Owned planes mirror native reference additions into
                        // ObjectReferenceCounter. Example: a ReferenceAdded event on a Managed
                        // plane calls AddReference(plane) and returns 0. Unmanaged planes only
                        // log, and Unbound ones log an error.
                        switch (plane._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(plane);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(plane);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        // Mirror of the ReferenceAdded handling: for Managed and Owned planes,
                        // each removal undoes one AddReference, so matching add and remove events
                        // leave the counter where it started.
                        switch (plane._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(plane);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(plane);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Event kinds not listed here are logged and still reported as handled
                        // with 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        break;
                }
            }
            catch (Exception exception)
            {
                // Any exception raised while handling, including one from a check, is logged with
                // the event type and reported to native code as 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DPlane LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Each public constructor follows the same order: the base step allocates the id and
        /// handle, the native constructor fills created, the error is checked, and only then is the
        /// pointer attached and bound as Managed.
        /// </summary>
        public E3DPlane() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Each native call runs inside a CsWrapper.DranelorDeleter scope, which the using
            // statement disposes when the block ends, including when a check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane_");
                IntPtr created;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane_.Invoke(out created);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane_");
                // The error must be checked before FinishManagedConstruction. Otherwise a failed
                // native construction would be attached and bound, and the freed handle would then
                // be stored natively.
                CheckConstructionResult(error);
                FinishManagedConstruction(created);
            }
        }

        /// <summary>
        /// Builds a Managed plane from a normal and a signed distance. The normal struct is passed
        /// by ref to the native constructor.
        /// </summary>
        public E3DPlane(E3DPoint normal, float signedDistance) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                IntPtr created;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32.Invoke(out created, ref normal, signedDistance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                CheckConstructionResult(error);
                FinishManagedConstruction(created);
            }
        }

        /// <summary>
        /// Builds a Managed plane from three points, each passed by ref to the native constructor.
        /// </summary>
        public E3DPlane(E3DPoint point1, E3DPoint point2, E3DPoint point3) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                IntPtr created;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(out created, ref point1, ref point2, ref point3);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                CheckConstructionResult(error);
                FinishManagedConstruction(created);
            }
        }

        public E3DPlane(E3DPlane other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The null check on other runs before the native call, so a null argument raises
                // ArgumentException and the CheckConstructionResult cleanup is never reached. The
                // weak handle allocated by the base constructor is then left to the finalizer,
                // which takes its Unbound branch.
                IntPtr otherValue = RequiredPlaneValue(other, "other");
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                IntPtr created;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef.Invoke(out created, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                CheckConstructionResult(error);
                FinishManagedConstruction(created);
            }
        }

        /// <summary>
        /// Finalizer. Every bound policy first unbinds, then clears the handle stored on the native
        /// object, and finally frees the weak handle. Only Managed planes also destroy the native
        /// object, because Owned and Unmanaged planes do not own it.
        /// </summary>
        ~E3DPlane()
        {
            // Guards against a second run of the finalizer.
            if (_finalized)
            {
                return;
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.E3DPlane");
                        // An Unbound wrapper, such as one whose construction failed after its
                        // handle was freed, must hold neither a pointer nor a parent. Nothing
                        // native is touched in that case.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        break;

                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        // The order matters for Managed planes: Unbind stops further use through
                        // InternalValue, SetExternalObject with Zero removes the stored handle,
                        // and only then is the native destructor called on the released pointer.
                        IntPtr released = Unbind();
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject.Invoke(released, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_DTor_Euresys_Open_eVision_Easy3D_E3DPlane.Invoke(released));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        // An Owned plane only detaches. Unbind releases the reference held on the
                        // parent, and the native object is left in place.
                        IntPtr released = Unbind();
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject.Invoke(released, IntPtr.Zero, null));
                        break;
                    }

                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.E3DPlane");
                        // An Unmanaged plane was never owned by this wrapper, so it detaches
                        // without calling the native destructor.
                        IntPtr released = Unbind();
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject.Invoke(released, IntPtr.Zero, null));
                        break;
                    }

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has dropped its copy. IsAllocated
                // avoids a second Free when CheckConstructionResult has already released it.
                if (_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch (Exception exception)
            {
                // Exceptions are logged and swallowed so the finalizer thread never sees them. A
                // throw partway through can leave the handle allocated and the native object
                // alive.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.E3DPlane finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Returns a new plane from native code rather than changing extraArgument. The result is
        /// wrapped with manageObject true, so the caller's wrapper owns it and its finalizer
        /// destroys it.
        /// </summary>
        public static E3DPlane operator +(E3DPlane extraArgument, float offset)
        {
            // The null check and the unbound check on extraArgument run before any native call.
            // This operator and operator - do not open a DranelorDeleter scope.
            IntPtr planeValue = RequiredPlaneValue(extraArgument, "extraArgument");
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DPlane_Float32");
            IntPtr result;
            IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DPlane_Float32.Invoke(planeValue, out result, offset);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DPlane_Float32");
            EException.CheckThrowFromIntPtr(error);
            return GetAsWrappedObject(result, true, null);
        }

        /// <summary>
        /// Same flow as operator +, using the native subtraction entry point; the returned plane is
        /// likewise a new Managed wrapper.
        /// </summary>
        public static E3DPlane operator -(E3DPlane extraArgument, float offset)
        {
            IntPtr planeValue = RequiredPlaneValue(extraArgument, "extraArgument");
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DPlane_Float32");
            IntPtr result;
            IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DPlane_Float32.Invoke(planeValue, out result, offset);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DPlane_Float32");
            EException.CheckThrowFromIntPtr(error);
            return GetAsWrappedObject(result, true, null);
        }

        /// <summary>
        /// Redefines this plane in place from a normal and a signed distance, keeping the same
        /// native object and wrapper identity.
        /// </summary>
        public void Define(E3DPoint normal, float signedDistance)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32.Invoke(InternalValue, ref normal, signedDistance);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Redefines this plane in place from three points, each passed by ref.
        /// </summary>
        public void Define(E3DPoint point1, E3DPoint point2, E3DPoint point3)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, ref point1, ref point2, ref point3);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Returns the distance written by the native call into the out value, and only after the
        /// error has been checked.
        /// </summary>
        public float DistanceTo(E3DPoint point)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
                float distance;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const.Invoke(InternalValue, out distance, ref point);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return distance;
            }
        }

        /// <summary>
        /// Returns the projected point as the struct filled through the out argument by native
        /// code.
        /// </summary>
        public E3DPoint ProjectPoint(E3DPoint point)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_ProjectPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
                E3DPoint projected;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_ProjectPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const.Invoke(InternalValue, out projected, ref point);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_ProjectPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return projected;
            }
        }

        public E3DPlane Transform(E3DTransformMatrix matrix)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null matrix is rejected here. A bound check on the matrix happens when its
                // InternalValue is read on the next line.
                if (object.Equals(matrix, null))
                {
                    throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
                }
                IntPtr matrixValue = matrix.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Transform_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                IntPtr result;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Transform_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const.Invoke(InternalValue, out result, matrixValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Transform_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                // Because manageObject is true, GetAsWrappedObjectDirect takes the Managed path
                // and the this argument is not used. The returned plane is independent of this one
                // and is destroyed by its own finalizer.
                return GetAsWrappedObject(result, true, this);
            }
        }

        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null path raises ArgumentException before any string conversion or native call.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The InternalString is registered with the deleter, so it is disposed when the
                // using block ends, after the native call has read it, including when the error
                // check throws.
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion((IDisposable)internalPath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Load__StringConstRef");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Load__StringConstRef.Invoke(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        public void Load(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike the path overload, a null serializer is not rejected here and is passed
                // to native code as Zero.
                IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                // Null path raises ArgumentException before conversion, as in Load.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // Same lifetime arrangement as Load: the converted path lives until the using
                // block ends and is disposed by the deleter.
                CsWrapper.InternalString internalPath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion((IDisposable)internalPath);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Save__StringConstRef");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Save__StringConstRef.Invoke(InternalValue, ref internalPath);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        public void Save(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Null serializer is passed through as Zero, as in the Load overload.
                IntPtr serializerValue = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        [Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DPlane.OrientNormal\">E3DPlane.OrientNormal</see> ( <see cref=\"Euresys.Open_eVision.Easy3D.E3DPlaneNormalOrientation.PosZ\">E3DPlaneNormalOrientation.E3DPlaneNormalOrientation_PosZ</see> ) instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void FlipIfNegativeZ()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_FlipIfNegativeZ_");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_FlipIfNegativeZ_.Invoke(InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_FlipIfNegativeZ_");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Changes this plane's normal orientation in place through a single native call; the enum
        /// value is passed unchanged.
        /// </summary>
        public void OrientNormal(E3DPlaneNormalOrientation orientation)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_OrientNormal__Euresys_Open_eVision_Easy3D_E3DPlaneNormalOrientation");
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_OrientNormal__Euresys_Open_eVision_Easy3D_E3DPlaneNormalOrientation.Invoke(InternalValue, orientation);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_OrientNormal__Euresys_Open_eVision_Easy3D_E3DPlaneNormalOrientation");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        public float AngleWithPlane(E3DPlane other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checks that other is non-null and bound before the native call. The angle is
                // returned exactly as native code writes it.
                IntPtr otherValue = RequiredPlaneValue(other, "other");
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
                float angle;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const.Invoke(InternalValue, out angle, otherValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return angle;
            }
        }

        /// <summary>
        /// The returned bool comes from native code. The intersection point is written through the
        /// out argument in the same call, whatever value is returned.
        /// </summary>
        public bool IntersectionWithTwoPlanes(E3DPlane plane1, E3DPlane plane2, out E3DPoint intersection)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Arguments are checked in order, so when both planes are null the exception names
                // plane1.
                IntPtr plane1Value = RequiredPlaneValue(plane1, "plane1");
                IntPtr plane2Value = RequiredPlaneValue(plane2, "plane2");
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                bool intersects;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const.Invoke(InternalValue, out intersects, plane1Value, plane2Value, out intersection);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return intersects;
            }
        }

        /// <summary>
        /// Returns the transform matrix that native code builds from this plane and destination.
        /// Destination must be non-null and bound.
        /// </summary>
        public E3DTransformMatrix GetTransformationTo(E3DPlane destination)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr destinationValue = RequiredPlaneValue(destination, "destination");
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_GetTransformationTo_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
                IntPtr result;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetTransformationTo_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const.Invoke(InternalValue, out result, destinationValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_GetTransformationTo_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const");
                EException.CheckThrowFromIntPtr(error);
                // As in Transform, manageObject is true, so the matrix wrapper is bound by
                // E3DTransformMatrix's own lookup. Whether the this parent is used there depends
                // on that class.
                return E3DTransformMatrix.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Static factory: each call asks native code for a plane and returns it as a new Managed
        /// wrapper, so repeated calls give separate objects.
        /// </summary>
        public static E3DPlane XPlane()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_XPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                IntPtr result;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_XPlane_Euresys_Open_eVision_Easy3D_E3DPlane.Invoke(out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_XPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                EException.CheckThrowFromIntPtr(error);
                return GetAsWrappedObject(result, true, null);
            }
        }

        /// <summary>
        /// Same flow as XPlane, using the native YPlane entry point.
        /// </summary>
        public static E3DPlane YPlane()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_YPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                IntPtr result;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_YPlane_Euresys_Open_eVision_Easy3D_E3DPlane.Invoke(out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_YPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                EException.CheckThrowFromIntPtr(error);
                return GetAsWrappedObject(result, true, null);
            }
        }

        /// <summary>
        /// Same flow as XPlane, using the native ZPlane entry point.
        /// </summary>
        public static E3DPlane ZPlane()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_ZPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                IntPtr result;
                IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_ZPlane_Euresys_Open_eVision_Easy3D_E3DPlane.Invoke(out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_ZPlane_Euresys_Open_eVision_Easy3D_E3DPlane");
                EException.CheckThrowFromIntPtr(error);
                return GetAsWrappedObject(result, true, null);
            }
        }

        /// <summary>
        /// Not cached: each get and set is a native round trip on the bound pointer, so the value
        /// always reflects the latest Define, OrientNormal or setter call.
        /// </summary>
        public E3DPoint Normal
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    E3DPoint normal;
                    IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out normal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return normal;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    // The struct passed to set is handed to native code by ref, so only the local
                    // copy of value is exposed to the call.
                    IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }

        /// <summary>
        /// Not cached either: reads and writes go straight to the native object, and a failed call
        /// surfaces through the error check rather than returning a stale value.
        /// </summary>
        public float SignedDistanceFromOrigin
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const");
                    float distance;
                    IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const.Invoke(InternalValue, out distance);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const");
                    EException.CheckThrowFromIntPtr(error);
                    return distance;
                }
            }
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32");
                    IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32.Invoke(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32");
                    EException.CheckThrowFromIntPtr(error);
                }
            }
        }
    }
}
