/*
 * Wraps a native Easy3D axis-display object in a managed class whose properties forward each get
 * and set to an exported native function: axis and grid on/off flags, the origin mode and
 * user-defined origin, the axis size, the per-axis, graduation and grid colors, and the grid step.
 * Each wrapper holds a native pointer, a weak GCHandle stored in the native object as its external
 * object, and a memory policy (Managed, Owned, Unmanaged or Unbound) that decides who destroys the
 * native object. Native code finds its way back to the wrapper through that handle, both when
 * GetAsWrappedObjectDirect reuses an existing wrapper and when LifeCycleCallback reports reference
 * changes. The finalizer detaches the handle and destroys the native object only for Managed
 * wrappers. It then leaves the wrapper Unbound, after which InternalValue fails its check.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Every public member reaches the native object through InternalValue, so it must be bound
    /// (policy other than Unbound) before any property is read or written.
    /// </summary>
    public class E3DAxisDisplay : WrappedClass
    {
        #region Internal state

        /// <summary>
        /// Decides ownership: Managed wrappers destroy the native object in the finalizer, Owned
        /// ones belong to a parent, Unmanaged ones only observe it, and Unbound means no native
        /// object is attached.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Only non-null for Owned wrappers; the checks in GetAsWrappedObjectDirect and the
        /// finalizer rely on that pairing of parent and policy.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle, so it does not keep the wrapper alive; its IntPtr form is what the native
        /// object stores and what LifeCycleCallback receives as self.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the direct constructor path and exposed through
        /// WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once instead of touching
        /// native state again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Assigning a parent keeps ObjectReferenceCounter balanced: the old parent loses one
        /// reference and the new one gains one, so setting null only releases.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Must run before _parent is overwritten, otherwise the reference taken on the
                // previous parent would never be removed.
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
        /// Explicit interface implementation, so the id is only visible when the wrapper is used as
        /// a WrappedClass.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every property and the copy constructor read the native pointer through here, so after
        /// the finalizer sets the policy to Unbound any further use fails this check instead of
        /// passing a zeroed pointer on.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof(E3DAxisDisplay).FullName + ".");
                return _internalValue;
            }
        }

        /// <summary>
        /// Stays IntPtr.Zero until a constructor or wrapping path has attached a native object; the
        /// finalizer resets it to zero.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        #endregion

        #region Creators / Destructors

        /// <summary>
        /// Shared base step of every construction path; callers set the native pointer, policy and
        /// parent afterwards, and the handle allocated here is what gets registered with the native
        /// object.
        /// </summary>
        private protected E3DAxisDisplay(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false no id or handle is allocated, so _gcHandle stays unallocated and
            // the finalizer skips freeing it.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + typeof(E3DAxisDisplay).FullName);
            }
        }

        /// <summary>
        /// Entry point for wrapping a native pointer returned by another call; a zero pointer maps
        /// to null rather than to an empty wrapper.
        /// </summary>
        internal static E3DAxisDisplay GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses concreteType;
            // Asks the native side for the dynamic type of the object so that only an exact
            // E3DAxisDisplay is wrapped by this class.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName(cApiObject, out concreteType));
            // Any other concrete type, even a related one, falls through to the
            // InvalidOperationException below.
            if (concreteType == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_E3DAxisDisplay)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(E3DAxisDisplay).FullName);
        }

        /// <summary>
        /// With manageObject true a new Managed wrapper takes ownership and any parent is ignored;
        /// otherwise the lock section reuses a live wrapper or creates an Owned (parent given) or
        /// Unmanaged (no parent) one.
        /// </summary>
        internal static E3DAxisDisplay GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Taking ownership requires a native object that has never been wrapped, which the
            // external-object check below enforces.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Passing true allocates the id and weak handle, which are then stored in the
                // native object so later lookups find this wrapper.
                E3DAxisDisplay managed = new E3DAxisDisplay(InternalConstructor.Dummy, true);
                // Registers both the handle and the static callback delegate, after which native
                // reference changes arrive in LifeCycleCallback for this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                managed._memoryPolicy = MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                return managed;
            }
            // Serializes the read-check-create sequence, so two threads wrapping the same native
            // pointer at once end up with one wrapper rather than two competing external objects.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // A non-zero external object means some wrapper registered itself earlier; its
                // target is null once that weak handle's object has been collected.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }
                // A live earlier wrapper is returned as is, so repeated wrapping of one native
                // pointer yields the same managed instance; the parent argument is not applied to
                // it.
                if (target != null)
                {
                    CheckHelpers.Check(target is E3DAxisDisplay, "Invalid state in life cycle callback, object must be of type " + typeof(E3DAxisDisplay).FullName);
                    E3DAxisDisplay existing = (E3DAxisDisplay)target;
                    // An earlier wrapper must still be bound and point at this same native
                    // pointer, otherwise the external object is stale.
                    CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy must agree with its parent field: only Owned wrappers may have a
                    // parent.
                    switch (existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                            break;

                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                            break;

                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                // Reached when the native object has no external object or its wrapper was
                // collected; the new handle replaces the stale one.
                E3DAxisDisplay created = new E3DAxisDisplay(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(cApiObject, GCHandle.ToIntPtr(created._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned, so the parent is counted as referenced and the
                // finalizer leaves native destruction to it.
                if (parent != null)
                {
                    created._memoryPolicy = MemoryPolicy.Owned;
                    created.WrappedObjectParent = parent;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                }
                else
                {
                    // Without a parent the wrapper only observes the native object; neither the
                    // finalizer nor LifeCycleCallback changes its lifetime.
                    created._memoryPolicy = MemoryPolicy.Unmanaged;
                    created.WrappedObjectParent = null;
                    created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(E3DAxisDisplay).FullName + " during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Creates a fresh native object and binds this wrapper to it as Managed, so this wrapper's
        /// finalizer will destroy the native object.
        /// </summary>
        public E3DAxisDisplay() //public constructor with no para.
            : this(InternalConstructor.Dummy, true)
        {
            // Each native call in this class runs inside a DranelorDeleter scope that is disposed
            // when the block ends, even when the call fails.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_));
                IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_(out IntPtr o_internalValue);
                WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_));
                // The handle is freed here because a failed native constructor leaves nothing for
                // the finalizer to clean up and the exception is rethrown to the caller.
                try { EException.CheckThrowFromIntPtr(resPtr); } catch (Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }        //avoid call to destructor if object creation failed
                CheckHelpers.Check(o_internalValue != IntPtr.Zero, "Invalid class initialization"); //throws exception if not cool
                // Done only after the pointer is confirmed non-zero; from here the native object
                // can report reference events and be looked up back to this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(o_internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); //sets the lifecycle callback for the c-object
                // Policy, parent and pointer are set after registration, so if registration fails
                // the wrapper keeps a zero pointer.
                _memoryPolicy = MemoryPolicy.Managed;//management policy is Managed
                WrappedObjectParent = null;         //sets the parent object to null 
                _internalValue = o_internalValue;   //sets the internal value of C#-object to the return value from above static ext function call
                WrapperLogger.Debug("Initialized new managed object of type " + this.GetType().FullName);
            }
        }

        /// <summary>
        /// Builds a new native object from another wrapper's native object through the native copy
        /// constructor; the result is Managed and independent of other's policy.
        /// </summary>
        public E3DAxisDisplay(
            E3DAxisDisplay other) //public constructor with object seb. as input
            : this(InternalConstructor.Dummy, true)
        {
            using (new DranelorDeleter())
            {
                // Object.Equals with null detects a null argument without going through any
                // equality operator, and rejects it with ArgumentException.
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr i_other;
                if (other == null)//checks if the object is null
                {
                    i_other = IntPtr.Zero; //attemt to NULL
                }
                else
                {
                    // Reading InternalValue fails its check when other is Unbound, for example
                    // after other was finalized.
                    i_other = other.InternalValue; //set to the C-object value
                }
                WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef));
                // The native copy is made from the native object of other, not from this wrapper's
                // state.
                IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef(out IntPtr o_internalValue, i_other);//static call to ext function, taking the i_other as input
                WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef));
                try { EException.CheckThrowFromIntPtr(resPtr); } catch (Exception e) { if (_gcHandle.IsAllocated) _gcHandle.Free(); GC.SuppressFinalize(this); throw e; }        //avoid call to destructor if object creation failed
                CheckHelpers.Check(o_internalValue != IntPtr.Zero, "Invalid class initialization"); //throws exception if not cool
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(o_internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); //sets the lifecycle callback for the c-object
                _memoryPolicy = MemoryPolicy.Managed;//management policy is Managed
                WrappedObjectParent = null;         //sets the parent object to null
                _internalValue = o_internalValue;   //sets the internal value of C#-object to the return value from above static ext function call
                WrapperLogger.Debug("Initialized new managed object of type " + this.GetType().FullName);
            }
        }

        // Implemented by default for objects of unbound policy, can be overwritten manually if functionality is needed
        // for objects of managed policy to ensure the underlying object is always cleaned up
        ~E3DAxisDisplay()
        {
            // A finalizer can be invoked again, for example after re-registration; this flag makes
            // the cleanup below run at most once.
            if (_finalized) { return; }
            try
            {
                // Each bound policy follows the same order: save the pointer, mark the wrapper
                // Unbound and clear parent and pointer, then call native code with the saved copy,
                // so anything running during those calls already sees an unbound wrapper.
                MemoryPolicy memPol = _memoryPolicy; switch (memPol)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(E3DAxisDisplay).FullName);
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + this.GetType().FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + this.GetType().FullName);
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(E3DAxisDisplay).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + this.GetType().FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + this.GetType().FullName);
                        // Saved copy of the native pointer, used after the field has been cleared.
                        IntPtr l_internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(l_internalValue, IntPtr.Zero, null));//release external reference to object before destructing it (used by life cycle and wrapping system), avoids spurious callback when destructor is called, and unbind it before destructor is performed
                        // Only the Managed case destroys the native object, and only after the
                        // external object was cleared, so destruction does not call back into this
                        // wrapper.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_DTor_Euresys_Open_eVision_Easy3D_E3DAxisDisplay(l_internalValue));//finally calls the desctructor, only called directly if object IS NOT OWNED (managed), cleans up everything in C
                        break;

                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(E3DAxisDisplay).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + this.GetType().FullName);
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + this.GetType().FullName);
                        IntPtr l_internalValue1 = _internalValue;
                        // Kept only to hold the parent through the clearing steps; setting
                        // WrappedObjectParent to null below releases the reference taken on it.
                        WrappedClass l_parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Goes through the setter, so the parent loses the reference counted when
                        // this Owned wrapper was created.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object survives; only the link from it to this wrapper is
                        // removed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(l_internalValue1, IntPtr.Zero, null));                        //release external reference to object before destructing it (used by life cycle and wrapping system), avoids spurious callback when destructor is called
                                                                                                                                                                                            //notice that the parent we be the one to call the destructor of this object, not this object itself
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(E3DAxisDisplay).FullName);
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + this.GetType().FullName);
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + this.GetType().FullName);
                        // An Unmanaged wrapper has no parent and does not own the native object,
                        // so clearing the external object is the only native call.
                        IntPtr l_internalValue2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetExternalObject(l_internalValue2, IntPtr.Zero, null));//release external reference to object before destructing it (used by life cycle and wrapping system), avoids spurious callback when destructor is called
                        break;

                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Freed on every path that reaches here, including Unbound wrappers that never had
                // a native object, as long as the handle was allocated.
                if (_gcHandle.IsAllocated) { _gcHandle.Free(); }
            }
            catch (Exception e) { WrapperLogger.Error("Unexpected exception in " + typeof(E3DAxisDisplay).FullName + " finalizer:\n" + e.ToString()); }
            // Set even after a logged exception, so a failing cleanup is not retried on a later
            // run.
            _finalized = true;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads or writes the axis on/off flag on the native object; each get and set below
        /// follows one pattern: log, call the native function with InternalValue, hand the returned
        /// status to EException.CheckThrowFromIntPtr, log.
        /// </summary>
        public Boolean RenderAxis
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const));
                    // ret is only returned after the status check, so a failed native call does
                    // not hand back an unchecked value.
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const(this.InternalValue, out Boolean ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean));
                    // The bool is passed by value straight to the native setter; nothing is cached
                    // on the managed side, so the next get reads it back from native.
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Grid on/off flag, stored only in the native object.
        /// </summary>
        public Boolean RenderGrid
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const(this.InternalValue, out Boolean ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Origin mode as an EAxisOriginMode value; the native side decides how it relates to
        /// AxisOriginUserDefined.
        /// </summary>
        public EAxisOriginMode AxisOrigin
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const(this.InternalValue, out EAxisOriginMode ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// User-defined origin point, read into an out value and written through a ref to match the
        /// native const-reference parameter.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.E3DPoint AxisOriginUserDefined
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out Euresys.Open_eVision.Easy3D.E3DPoint ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    // ref hands the setter's own value parameter to the native function; the
                    // caller's variable is not passed.
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Axis size as an E3DPoint, using the same out and ref passing as AxisOriginUserDefined.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.E3DPoint AxisSize
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out Euresys.Open_eVision.Easy3D.E3DPoint ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisSize_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisSize__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Color of the X axis; ERGBColor is read through an out parameter and written by value.
        /// </summary>
        public Euresys.Open_eVision.ERGBColor AxisXColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const(this.InternalValue, out Euresys.Open_eVision.ERGBColor ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_Euresys_Open_eVision_ERGBColor_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__Euresys_Open_eVision_ERGBColor));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Color of the Y axis, same forwarding pattern as AxisXColor.
        /// </summary>
        public Euresys.Open_eVision.ERGBColor AxisYColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const(this.InternalValue, out Euresys.Open_eVision.ERGBColor ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_Euresys_Open_eVision_ERGBColor_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__Euresys_Open_eVision_ERGBColor));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Color of the Z axis, same forwarding pattern as AxisXColor.
        /// </summary>
        public Euresys.Open_eVision.ERGBColor AxisZColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const(this.InternalValue, out Euresys.Open_eVision.ERGBColor ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_Euresys_Open_eVision_ERGBColor_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__Euresys_Open_eVision_ERGBColor));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Color used for graduations, forwarded to its own native getter and setter.
        /// </summary>
        public Euresys.Open_eVision.ERGBColor AxisGraduationColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const(this.InternalValue, out Euresys.Open_eVision.ERGBColor ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_Euresys_Open_eVision_ERGBColor_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__Euresys_Open_eVision_ERGBColor));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Grid color; ERGBColor here is the same Euresys.Open_eVision type spelled in full on the
        /// other color properties.
        /// </summary>
        public ERGBColor GridColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const(this.InternalValue, out Euresys.Open_eVision.ERGBColor ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetGridColor_Euresys_Open_eVision_ERGBColor_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetGridColor__Euresys_Open_eVision_ERGBColor));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        /// <summary>
        /// Grid step as an E3DPoint, passed by ref on set like the other point properties.
        /// </summary>
        public Euresys.Open_eVision.Easy3D.E3DPoint RenderGridStep
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out Euresys.Open_eVision.Easy3D.E3DPoint ret);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_Euresys_Open_eVision_Easy3D_E3DPoint_Const));
                    EException.CheckThrowFromIntPtr(resPtr);
                    return ret;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    // The native call receives InternalValue at call time, so a wrapper finalized
                    // in between fails the InternalValue check instead of writing through a stale
                    // pointer.
                    IntPtr resPtr = ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef(this.InternalValue, ref value);
                    WrapperLogger.Debug("End of call to " + nameof(ExternC.Euresys_Open_eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__Euresys_Open_eVision_Easy3D_E3DPointConstRef));
                    EException.CheckThrowFromIntPtr(resPtr);
                }
            }
        }
        #endregion

        #region Others

        /// <summary>
        /// Invoked by native code with the stored handle pointer as self; returns 0 when the event
        /// was handled and 1 when any check or step failed, since exceptions are caught here rather
        /// than thrown back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self means no handle was registered, which the constructors and wrapping
                // paths always provide before events can arrive.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // With a weak handle the target becomes null once the wrapper is collected, so an
                // event arriving after that fails the next check and the callback returns 1.
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is E3DAxisDisplay, "Invalid state in life cycle callback, object must be of type " + typeof(E3DAxisDisplay).FullName);
                E3DAxisDisplay obj = (E3DAxisDisplay)target;
                // Only Destruction, ReferenceAdded and ReferenceRemoved are acted on; any other
                // value is just logged and returns 0.
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        // Native destruction of an object that still has a wrapper is unexpected
                        // under every policy, since the wrapper could still be used; the failed
                        // check leads to a return of 1.
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof(E3DAxisDisplay).FullName);
                                break;

                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof(E3DAxisDisplay).FullName + ", references to object may still exist");
                                break;

                            case MemoryPolicy.Owned:
                                // On runtimes reporting major version 4 or lower, destruction of
                                // an Owned object is only logged and reported as handled with 0,
                                // instead of failing the check.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof(E3DAxisDisplay).FullName + ", references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof(E3DAxisDisplay).FullName + ", references to object may still exist");
                                break;

                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + typeof(E3DAxisDisplay).FullName + ", references to object may still exist");
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For Managed and Owned wrappers each native reference is mirrored in
                    // ObjectReferenceCounter; Unmanaged wrappers are not counted and Unbound ones
                    // only log.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof(E3DAxisDisplay).FullName);
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof(E3DAxisDisplay).FullName);
                                // One added count per native reference, later removed by a
                                // matching ReferenceRemoved event.
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof(E3DAxisDisplay).FullName);
                                ObjectReferenceCounter.Instance.AddReference(obj);
                                break;

                            // Unmanaged wrappers do not own the native object, so no count is
                            // taken and none is removed later.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof(E3DAxisDisplay).FullName);
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirror of ReferenceAdded: each policy that added a count removes exactly one
                    // here, keeping the counter balanced.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (obj._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof(E3DAxisDisplay).FullName);
                                break;

                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof(E3DAxisDisplay).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;

                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof(E3DAxisDisplay).FullName);
                                ObjectReferenceCounter.Instance.RemoveReference(obj);
                                break;

                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof(E3DAxisDisplay).FullName);
                                break;

                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(E3DAxisDisplay).FullName);
                        break;
                }
            }
            catch (Exception e)
            {
                // Logs the event and the full exception, then reports failure with 1, without
                // rethrowing across the native boundary.
                WrapperLogger.Error("Unexpected exception in " + typeof(E3DAxisDisplay).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // Reached by every handled event, including unknown event types and Owned destruction
            // only when the runtime major version is above 4 and the check did not fail.
            return 0;
        }

        /// <summary>
        /// Held in a static field so the delegate stays reachable while native objects keep its
        /// function pointer; a collected delegate would leave native code calling freed memory.
        /// </summary>
        static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback); //dont delete
        /// <summary>
        /// Shared by all instances, so wrapping the same native pointer from several threads goes
        /// through one lock.
        /// </summary>
        static private object objectAssignerLock = new object();
        #endregion
    }
}
