namespace Euresys.Open_eVision
{
    /// <summary>
    /// <para>
    /// An image of real and imaginary parts, representing the result of a Discrete Fourier Transform.
    /// </para>
    /// <para>In Open eVision 2.x, EFourierImage.DomainType specified the coordinate system of 
    /// the frequential domain representation before performing any operation on the EFourierImage object. 
    /// Some values of the EFrequentialDomainFormat enumeration are deprecated and replaced with other values.
    /// </para>
    /// <para>
    /// This implementation aims at being independent from the coordinate system of the frequential domain 
    /// representation that is specified by EFourierImage.DomainType each time a transform is performed. 
    /// Simply put : there are no specific functions anymore.
    /// A consequence is that the origin of the frequential domain may not be the top-left corner of the 
    /// image. To facilitate any operation in the frequential domain, EFourierImage.DomainType is introduced.
    /// It specifies the location of the origin in the frequential domain and is used to perform 
    /// transformations to and from the spatial or temporal representation.
    /// Users may explicitly change the location of the origin in the frequential domain by invoking
    /// EFourierImage.Shift and EFourierImage.InverseShift. EFourierImage also provide the property 
    /// EFourierImage.IsShifted that allows users to change the shift state (only in 26.1 and onwards).
    /// </para>
    /// <para>
    /// Performance for DFT algorithms on very large images can be improved depending on image width and height 
    /// parameters. Image width and height are decomposed into prime numbers. Image dimensions are represented 
    /// by a series of exposants (2,4)x3x(5,25)x7x11... The best performance is observed when all dimensions 
    /// are a power of the 1st dimension (2,4,8,16..190,3x190,570,5x190,950...). For any image size, 
    /// the library manages to deal with the image however maybe not in its optimal speed. 
    /// </para>
    /// </summary>
    public class EFourierImage : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Lifetime mode of this wrapper. Unbound means no native object is attached. Managed
        /// wrappers destroy their native object in the finalizer. Owned and Unmanaged wrappers only
        /// detach from it and leave destruction to its owner.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Always assign through the property so the
        /// reference count on the parent stays balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, stored in the native object as its external object. Because
        /// it is weak, the native side can find the wrapper without keeping it from being
        /// collected.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Set once from UniqueIdGenerator in the private constructor and never changed afterwards.
        /// It stays zero when that constructor runs with direct false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, so a second run of the finalizer returns at once
        /// without touching the native side again.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Native object pointer. It is zero exactly when the wrapper is Unbound, and the finalizer
        /// checks that pairing for every policy.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;

        /// <summary>
        /// Parent that keeps the native object of an Owned wrapper alive. The lookup and the
        /// finalizer require it to be non-null for Owned wrappers and null for every other policy.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get { return _parent; }
            set
            {
                // The old parent is released before the field is replaced, so reassigning, whether
                // to null, to another parent or to the same one, leaves exactly one counted
                // reference per attached parent.
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                // Registering the parent with ObjectReferenceCounter holds it in memory while this
                // wrapper still refers to a native object the parent owns.
                if (_parent != null)
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit interface implementation: the id is reachable only through a
        /// CsWrapper.WrappedClass reference, not on EFourierImage itself.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get { return _objectId; }
        }

        internal System.IntPtr InternalValue
        {
            get
            {
                // Every native call reads this property, so any use after Unbind fails this check
                // instead of passing a zero pointer into the native library.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFourierImage.");
                return _internalValue;
            }
        }

        /// <summary>
        /// The public constructors chain to this one so that the id and the weak handle exist
        /// before the native object is created. With direct false nothing is allocated, and the id
        /// and handle stay unset.
        /// </summary>
        private protected EFourierImage(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // Released either in the finalizer or in BindCreatedObject when the native
                // constructor reports an error.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFourierImage");
            }
        }

        /// <summary>
        /// Wraps a pointer returned by the native library. A zero pointer yields null. A native
        /// object whose concrete type is not exactly EFourierImage throws
        /// InvalidOperationException, because only that exact type is accepted here.
        /// </summary>
        internal static EFourierImage GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
                return null;

            CsWrapper.AllClasses concreteType;
            // Asking for the concrete type before wrapping keeps a native object of another class
            // from being bound to this wrapper type.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetConcreteTypeName.Invoke(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EFourierImage)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFourierImage");
        }

        /// <summary>
        /// The caller must already know the pointer is an EFourierImage. With manageObject true,
        /// ownership passes to a new Managed wrapper. Otherwise an existing wrapper is reused, or a
        /// new non-owning one is created.
        /// </summary>
        internal static EFourierImage GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path neither takes the lock nor reuses a wrapper. A native object handed
            // over for management must not be registered to any wrapper yet, and the check below
            // enforces that.
            if (manageObject)
            {
                System.IntPtr previousExternal;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetExternalObject.Invoke(cApiObject, out previousExternal));
                // A second Managed wrapper on the same native object would give it two finalizers,
                // each calling the native destructor.
                CsWrapper.CheckHelpers.Check(previousExternal == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EFourierImage managed = new EFourierImage(CsWrapper.InternalConstructor.Dummy, true);
                managed.RegisterExternalObject(cApiObject);
                // Registration comes before Attach here and in every other creation path, so the
                // native object knows its wrapper by the time the wrapper is bound.
                managed.Attach(cApiObject, CsWrapper.MemoryPolicy.Managed, null);
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFourierImage during function call");
                return managed;
            }

            // One static lock covers all EFourierImage wrappers. It makes reading the external
            // object and creating a new wrapper one atomic step, so two threads wrapping the same
            // pointer cannot each create a wrapper.
            lock (objectAssignerLock)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetExternalObject.Invoke(cApiObject, out externalObject));
                object target = null;
                // The handle is weak, so Target is null once an earlier wrapper has been
                // collected. In that case a fresh wrapper is created below rather than reusing a
                // dead one.
                if (externalObject != System.IntPtr.Zero)
                    target = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject).Target;

                if (target != null)
                {
                    CsWrapper.CheckHelpers.Check(target is EFourierImage, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFourierImage");
                    EFourierImage existing = (EFourierImage)target;
                    // A wrapper that is found must still point at this same native object. Its
                    // parent must also match its policy: Managed and Unmanaged have none, and
                    // Owned has one.
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFourierImage during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFourierImage during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFourierImage during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    // The existing wrapper is returned unchanged. The parent argument is ignored
                    // here, so an existing policy is never upgraded or downgraded by a later
                    // lookup.
                    return existing;
                }

                EFourierImage created = new EFourierImage(CsWrapper.InternalConstructor.Dummy, true);
                created.RegisterExternalObject(cApiObject);
                // A parent makes the new wrapper Owned and pins that parent. Without one it is
                // Unmanaged. Neither policy destroys the native object when the wrapper is
                // finalized.
                if (parent != null)
                {
                    created.Attach(cApiObject, CsWrapper.MemoryPolicy.Owned, parent);
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFourierImage during function call");
                }
                else
                {
                    created.Attach(cApiObject, CsWrapper.MemoryPolicy.Unmanaged, null);
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFourierImage during function call");
                }
                return created;
            }
        }

        /// <summary>
        /// Stores this wrapper's handle and the shared callback in the native object, so the native
        /// side can report destruction and reference changes back to this wrapper.
        /// </summary>
        private void RegisterExternalObject(System.IntPtr cApiObject)
        {
            // savedLifeCycleCallback is a static field, not a new delegate per call. The delegate
            // the native code holds therefore stays reachable and is never collected while native
            // code may still invoke it.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetExternalObject.Invoke(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        }

        /// <summary>
        /// Sets the three binding fields together. Unbind calls it with zero and Unbound, which
        /// also drops the parent reference through the WrappedObjectParent setter.
        /// </summary>
        private void Attach(System.IntPtr cApiObject, CsWrapper.MemoryPolicy policy, CsWrapper.WrappedClass parent)
        {
            _memoryPolicy = policy;
            WrappedObjectParent = parent;
            _internalValue = cApiObject;
        }

        /// <summary>
        /// Called from native code. Exceptions never propagate back into the native caller: any
        /// failure is logged and reported as 1, and success returns 0.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the handle value registered by RegisterExternalObject. A collected
                // wrapper yields a null Target, which the next check turns into a logged failure.
                object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(self).Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EFourierImage, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFourierImage");
                EFourierImage wrapped = (EFourierImage)target;
                switch (lifeCycleEvent)
                {
                    case CsWrapper.LifeCycleEvent.Destruction:
                        HandleDestruction(wrapped);
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        HandleReferenceChange(wrapped, "ReferenceAdded", true);
                        break;
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        HandleReferenceChange(wrapped, "ReferenceRemoved", false);
                        break;
                    default:
                        // Unknown event kinds are only logged, and the callback still returns 0
                        // for them.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EFourierImage");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFourierImage LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Native destruction of an object whose wrapper is still bound is never an expected event,
        /// because a wrapper detaches before any destruction it starts. Every case fails its check,
        /// apart from the Owned case noted below.
        /// </summary>
        private static void HandleDestruction(EFourierImage wrapped)
        {
            switch (wrapped._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFourierImage");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFourierImage, references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Owned:
                    // On runtimes that report a major version of 4 or lower, which includes .NET
                    // Framework, an Owned wrapper only logs this event as an error instead of
                    // failing the check.
                    if (System.Environment.Version.Major <= 4)
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFourierImage, references to object may still exist");
                    else
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFourierImage, references to object may still exist");
                    break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFourierImage, references to object may still exist");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
        }

        /// <summary>
        /// Managed and Owned wrappers mirror native reference changes in ObjectReferenceCounter, so
        /// a native holder keeps the wrapper alive. Unmanaged wrappers only log the event, and
        /// Unbound ones log it as an error.
        /// </summary>
        private static void HandleReferenceChange(EFourierImage wrapped, string eventName, bool added)
        {
            switch (wrapped._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type " + eventName + " in unbound object of type Euresys.Open_eVision.EFourierImage");
                    break;
                case CsWrapper.MemoryPolicy.Managed:
                case CsWrapper.MemoryPolicy.Owned:
                    {
                        string policyName = wrapped._memoryPolicy == CsWrapper.MemoryPolicy.Managed ? "managed" : "owned";
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type " + eventName + " in " + policyName + " object of type Euresys.Open_eVision.EFourierImage");
                        // Added and removed events must arrive in pairs, or the counter for this
                        // wrapper never returns to its starting value.
                        if (added)
                            CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapped);
                        else
                            CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                        break;
                    }
                case CsWrapper.MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of type " + eventName + " in unmanaged object of type Euresys.Open_eVision.EFourierImage");
                    break;
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
        }

        /// <summary>
        /// Logs before and after the native call and returns its error pointer untouched. The
        /// caller still decides whether to throw through CheckThrowFromIntPtr.
        /// </summary>
        private static System.IntPtr TraceCall(string functionName, System.Func<System.IntPtr> call)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + functionName);
            System.IntPtr result = call();
            CsWrapper.WrapperLogger.Debug("End of call to " + functionName);
            return result;
        }

        /// <summary>
        /// Finishes a public constructor from the error pointer and the new object returned by the
        /// native constructor.
        /// </summary>
        private void BindCreatedObject(System.IntPtr error, System.IntPtr created)
        {
            try
            {
                // A reported error means the wrapper is abandoned before anything is bound to it.
                EException.CheckThrowFromIntPtr(error);
            }
            catch (System.Exception)
            {
                // Suppressing finalization and freeing the handle here keeps the finalizer from
                // running on a wrapper that never got a native object. The bare throw rethrows the
                // original exception with its stack trace intact.
                System.GC.SuppressFinalize(this);
                if (_gcHandle.IsAllocated)
                    _gcHandle.Free();
                throw;
            }
            // A zero object without an error would leave a Managed wrapper with nothing to
            // destroy, so it is rejected before registration.
            CsWrapper.CheckHelpers.Check(created != System.IntPtr.Zero, "Invalid class initialization");
            RegisterExternalObject(created);
            // Wrappers built by a public constructor are always Managed and parentless, so their
            // finalizer calls the native destructor.
            Attach(created, CsWrapper.MemoryPolicy.Managed, null);
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFourierImage");
        }

        /// <summary>
        /// Every public constructor follows the same sequence: the private constructor for the id
        /// and handle, the native constructor through TraceCall, then BindCreatedObject on its
        /// result.
        /// </summary>
        public EFourierImage() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr created = System.IntPtr.Zero;
                // The lambda captures created, and the native constructor fills it through out, so
                // it holds the new pointer once TraceCall returns.
                System.IntPtr error = TraceCall("Euresys_Open_eVision_EFourierImage_CTor_EFourierImage_",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage_.Invoke(out created));
                BindCreatedObject(error, created);
            }
        }

        public EFourierImage(EFrequentialDomainFormat domainFormat) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr created = System.IntPtr.Zero;
                System.IntPtr error = TraceCall("Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat.Invoke(out created, domainFormat));
                BindCreatedObject(error, created);
            }
        }

        /// <summary>
        /// width and height are passed through without any check in this wrapper.
        /// </summary>
        public EFourierImage(EFrequentialDomainFormat domainFormat, int width, int height) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr created = System.IntPtr.Zero;
                System.IntPtr error = TraceCall("Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32.Invoke(out created, domainFormat, width, height));
                BindCreatedObject(error, created);
            }
        }

        /// <summary>
        /// constant is passed by value along with the size, unchecked like width and height.
        /// </summary>
        public EFourierImage(EFrequentialDomainFormat domainFormat, int width, int height, EBW32f constant) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                System.IntPtr created = System.IntPtr.Zero;
                System.IntPtr error = TraceCall("Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f.Invoke(out created, domainFormat, width, height, constant));
                BindCreatedObject(error, created);
            }
        }

        /// <summary>
        /// The new wrapper is Managed whatever policy other has, so this wrapper's finalizer
        /// destroys the object the native constructor returns for it.
        /// </summary>
        public EFourierImage(EFourierImage other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The null check comes before reading other.InternalValue. A non-null but Unbound
                // other fails the InternalValue check instead, so neither case reaches the native
                // constructor.
                if (other is null)
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherHandle = other.InternalValue;
                System.IntPtr created = System.IntPtr.Zero;
                System.IntPtr error = TraceCall("Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFourierImageConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFourierImageConstRef.Invoke(out created, otherHandle));
                BindCreatedObject(error, created);
            }
        }

        /// <summary>
        /// Managed wrappers detach and then destroy their native object. Owned and Unmanaged
        /// wrappers only detach, leaving the native object to its owner.
        /// </summary>
        ~EFourierImage()
        {
            if (_finalized)
                return;
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFourierImage");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFourierImage");
                            CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFourierImage");
                            CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFourierImage");
                            // Unbind runs before the destructor call. The native object then holds
                            // no external object or callback, so its destruction cannot be
                            // reported back into this half-finalized wrapper.
                            System.IntPtr native = Unbind();
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_DTor_Euresys_Open_eVision_EFourierImage.Invoke(native));
                            break;
                        }
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFourierImage");
                        // Owned: the native object belongs to the parent. Unbind also drops the
                        // parent reference, so the parent can be collected.
                        Unbind();
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFourierImage");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFourierImage");
                        // Unmanaged: the wrapper holds no ownership, so the native object is only
                        // detached from it.
                        Unbind();
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch (System.Exception exception)
            {
                // Logged rather than rethrown, because an exception escaping a finalizer
                // terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFourierImage finalizer:\n" + exception.ToString());
            }
            // Freed after the try block, so the handle is released even when a check or native
            // call above threw.
            if (_gcHandle.IsAllocated)
                _gcHandle.Free();
            // Set last, even after a logged failure, so any further finalizer run returns
            // immediately.
            _finalized = true;
        }

        /// <summary>
        /// Clears the wrapper first and then tells the native object to forget it. It returns the
        /// old pointer so the Managed finalizer can still destroy the native object.
        /// </summary>
        private System.IntPtr Unbind()
        {
            // The pointer must be read before Attach overwrites it with zero.
            System.IntPtr native = _internalValue;
            Attach(System.IntPtr.Zero, CsWrapper.MemoryPolicy.Unbound, null);
            // Zero and a null callback detach the native object. A later lookup of this pointer
            // then finds no external object and creates a new wrapper instead of reaching this
            // one.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetExternalObject.Invoke(native, System.IntPtr.Zero, null));
            return native;
        }

        /* In-class functions */

        /// <summary>
        /// <para>
        /// Initializes an EFourierImage object from an unaligned buffer located at the specified address.
        /// Pad bits at the end of each row are included in the pitch.
        /// Each pixel is 32 bits. Use this function to load monochrome images.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EDocumentDecoder fileDecoder = new EDocumentDecoder();
        /// fileDecoder.Open("..\\..\\..\\Images\\BrainTissue8Bits.bmp");
        /// EImageBW8 imgBW8 = ((EMonochromeDocument) fileDecoder.Document).Decode();
        /// fileDecoder.Close();
        /// 
        /// EFourierImage fftImage = new EFourierImage();
        /// 
        /// fftImage.InitializeFromUnalignedBuffer(imgBW32f.Width, imgBW32f.Height, imgBW32f.BufferAddress, imgBW32f.RowPitch);
        /// </code>
        /// </remarks>
        /// <param name="width">Le nombre de colonnes de l'EFourierImage</param>
        /// <param name="height">Le nombre de rangées de l'EFourierImage</param>
        /// <param name="buffer">L’adresse des données qui vont être copiées vers EFourierImage</param>
        /// <param name="pitch">Le nombre d'octets entre les rangées consécutives dans le tampon indiqué par le paramètre tampon. Spécifiez un pitch négatif si le tampon dispose les rangées par odre croissant. Spécifiez un pitch positif si le tampon dispose les rangées par odre décroissant. Pitch doit être un multiple entier de <see cref="Euresys.Open_eVision.EFourierImage.BitsPerPixel">EFourierImage.BitsPerPixel</see>, qui est toujours égal à 64 pour EFourierImage.</param>
        /// <seealso cref="ComputeMagnitude(EImageBW8)">EFourierImage.ComputeMagnitude</seealso>
        /// <seealso cref="ComputePhase(EImageBW8)">EFourierImage.ComputePhase</seealso>
        public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
        {
            // All public members share one pattern: a DranelorDeleter scope, InternalValue read
            // inside the lambda, and CheckThrowFromIntPtr turning a returned error into an
            // exception.
            using (new CsWrapper.DranelorDeleter())
            {
                // buffer is a raw address. Nothing here pins it, so a managed array must stay
                // pinned until this call returns, as the GCHandle examples do. pitch is passed
                // through unchecked.
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32.Invoke(InternalValue, width, height, buffer, pitch)));
            }
        }

        /// <summary>
        /// <para>
        /// Initializes an EFourierImage object from an unaligned buffer located at the specified address.
        /// Each pixel is 32 bits. Use this function to load monochrome images.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imageBW8 = new EImageBW8(imageSize, imageSize);
        /// 
        /// EMatrix m = new EMatrix();
        /// m.SetTranslation(0, imageSize/4);
        /// 
        /// //Create the following image
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0x00 0x00 0x00 0x00
        /// //0x00 0x00 0x00 0x00 
        /// 
        /// WarpAffine(new EImageBW8(256, 256, 0xFF), imageBW8, m, InterpolationMode.PixelAreaRelation, new ERGB(0, 0, 0));
        /// 
        /// EFourierImage fftImage = new EFourierImage();
        /// GCHandle pinnedArray = default;
        /// Byte[] imageData = imageBW8.GetImageData();
        ///
        /// pinnedArray = GCHandle.Alloc(imageData, GCHandleType.Pinned);
        /// IntPtr imagePtr = pinnedArray.AddrOfPinnedObject();
        /// fftImage.InitializeFromUnalignedBuffer(256, 256, imagePtr);
        /// pinnedArray.Free();
        /// </code>
        /// </remarks>
        /// <param name="width">Le nombre de colonnes de l'EFourierImage</param>
        /// <param name="height">Le nombre de rangées de l'EFourierImage</param>
        /// <param name="buffer">L’adresse des données qui vont être copiées vers EFourierImage</param>
        /// <seealso cref="ComputeMagnitude(EImageBW8)">EFourierImage.ComputeMagnitude</seealso>
        /// <seealso cref="ComputePhase(EImageBW8)">EFourierImage.ComputePhase</seealso>
        public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Same as the overload with pitch, but no row pitch is passed. The native side
                // decides the row layout of buffer.
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr.Invoke(InternalValue, width, height, buffer)));
            }
        }

        /// <summary>
        /// <para>
        /// Calcule la magnitude 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imageBW8 = new EImageBW8(imageSize, imageSize);
        /// EImageBW8 img8Bits = new EImageBW8();
        /// 
        /// EMatrix m = new EMatrix();
        /// m.SetTranslation(0, imageSize/4);
        /// 
        /// //Create the following image
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0x00 0x00 0x00 0x00
        /// //0x00 0x00 0x00 0x00 
        /// 
        /// WarpAffine(new EImageBW8(256, 256, 0xFF), imageBW8, m, InterpolationMode.PixelAreaRelation, new ERGB(0, 0, 0));
        /// 
        /// EFourierImage fftImage = new EFourierImage();
        /// GCHandle pinnedArray = default;
        /// Byte[] imageData = imageBW8.GetImageData();
        ///
        /// pinnedArray = GCHandle.Alloc(imageData, GCHandleType.Pinned);
        /// IntPtr imagePtr = pinnedArray.AddrOfPinnedObject();
        /// fftImage.InitializeFromUnalignedBuffer(256, 256, imagePtr);
        /// pinnedArray.Free();
        /// 
        /// fftImage.ComputeMagnitude(img8Bits);
        /// </code>
        /// </remarks>
        /// <param name="dest">L'image de destination.</param>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="ComputePhase(EImageBW8)">ComputePhase</seealso>
        public void ComputeMagnitude(EImageBW8 dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The null check precedes the read of dest.InternalValue. A non-null but Unbound
                // dest fails that property's check, so neither case reaches the native call.
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // The argument handle is read before TraceCall, so a bad dest throws before the
                // call is logged.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW8Ref",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW8Ref.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Calcule la magnitude.
        /// </para>
        /// </summary>
        /// <param name="dest">L'image de destination.</param>
        public void ComputeMagnitude(EImageBW32f dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // Same argument handling as the EImageBW8 overload. Only the native entry point
                // differs.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW32fRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW32fRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Calcule la phase.
        /// </para>
        /// Pour afficher cette image, utilisez EImageBW8.GetPhaseImage.
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imageBW8 = new EImageBW8(imageSize, imageSize);
        /// EImageBW8 img8Bits = new EImageBW8();
        /// 
        /// EMatrix m = new EMatrix();
        /// m.SetTranslation(0, imageSize/4);
        /// 
        /// //Create the following image
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0xFF 0xFF 0xFF 0xFF
        /// //0x00 0x00 0x00 0x00
        /// //0x00 0x00 0x00 0x00 
        /// 
        /// WarpAffine(new EImageBW8(256, 256, 0xFF), imageBW8, m, InterpolationMode.PixelAreaRelation, new ERGB(0, 0, 0));
        /// 
        /// EFourierImage fftImage = new EFourierImage();
        /// GCHandle pinnedArray = default;
        /// Byte[] imageData = imageBW8.GetImageData();
        ///
        /// pinnedArray = GCHandle.Alloc(imageData, GCHandleType.Pinned);
        /// IntPtr imagePtr = pinnedArray.AddrOfPinnedObject();
        /// fftImage.InitializeFromUnalignedBuffer(256, 256, imagePtr);
        /// pinnedArray.Free();
        /// 
        /// fftImage.ComputePhase(img8Bits);
        /// </code>
        /// </remarks>
        /// <param name="dest">L'image de destination.</param>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="ComputeMagnitude(EImageBW8)">ComputeMagnitude</seealso>
        public void ComputePhase(EImageBW8 dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // Same handling as ComputeMagnitude: dest is validated and its handle read before
                // the call is logged.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW8Ref",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW8Ref.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Calcule la phase.
        /// </para>
        /// Pour afficher cette image, utilisez EImageBW32f.AsImageBW8.
        /// </summary>
        /// <param name="dest">L'image de destination.</param>
        public void ComputePhase(EImageBW32f dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // The 32-bit float overload follows the same order: null check, then handle, then
                // native call.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW32fRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW32fRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Effectue un algorithme À Décalage Prévu (ForwardShift) sur place.
        /// </para>
        /// </summary>
        /// <remarks>
        /// En cas où le format du domaine est FOURIER_BORDERED, cette fonction n'est pas spécifiée.
        /// </remarks>
        public void Shift()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // In place: the only native argument is this image.
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Shift_",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Shift_.Invoke(InternalValue)));
            }
        }

        /// <summary>
        /// <para>
        /// Effectue un algorithme À Décalage Prévu (ForwardShift) dans un tampon alternatif.
        /// </para>
        /// </summary>
        /// <remarks>
        /// En cas où le format du domaine est FOURIER_BORDERED, cette fonction n'est pas spécifiée.
        /// </remarks>
        public void Shift(EFourierImage dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // Nothing here rejects dest being this same image, and the class examples pass the
                // same image for the shift overloads.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Shift__Euresys_Open_eVision_EFourierImageRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Shift__Euresys_Open_eVision_EFourierImageRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para> Masque vers une image de destination, en utilisant un masque \"ERegion\" (habituellement, modifiée à sa magnitude). 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imgBW8 = new EImageBW8(255, 255);
        /// 
        /// //Create the image
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// for (int row = 0; row &lt; imgBW8.Height; row++)
        ///    for (int col = 0; col &lt; imgBW8.Width; col++)
        ///    {
        ///        if (((col % 4 &lt; 2) ^ (row % 4 &lt; 2)) != 0)
        ///            imgBW8.SetPixel(row, col, 0xFF);
        ///        else
        ///            imgBW8.SetPixel(row, col, 0);
        ///    }
        ///     
        /// EFourierImage fftImage = new EFourierImage();
        /// fftImage.InitializeFromUnalignedBuffer(imgBW8.Width, imgBW8.Height, imgBW8.BufferAddress, imgBW8.RowPitch);
        /// 
        /// EFourierImage resFft = new EFourierImage();
        /// fftImage.Mask(resFft, new ERegion(new ERunList(new short[] {27, 27}, new short[] {29, 29})));
        /// 
        /// EImageBW8 resImageBW8 = new EImageBW8();
        /// resFft.InverseShift(resFft);
        /// resFft.ComputeMagnitude(resImageBW8);
        /// 
        /// //resImageBW8 is the following image
        /// //0    1     2    3     4    5     6    7     8    9     10   11    12   13    14   15
        /// //16   17   18   19    20   21   22   23    24   25    26   27    28   29    30   31
        /// //32   33   34   35    36   37   38   39    40   41    42   43    44   45    46   47
        /// //48   49   50   51    52   53   54   55    56   57    58   59    60   61    62   63
        /// //64   65   66   67    68   69   70   71    72   73    74   75    76   77    78   79
        /// //80   81   82   83    84   85   86   87    88   89    90   91    92   93    94   95
        /// //96   97   98   99    100  101  102  103   104  105   106  107   108  109   110  111
        /// //112  113  114  115   116  117  118  119   120  121   122  123   124  125   126  127
        /// //128  129  130  131   132  133  134  135   136  137   138  139   140  141   142  143
        /// //144  145  146  147   148  149  150  151   152  153   154  155   156  157   158  159
        /// //160  161  162  163   164  165  166  167   168  169   170  171   172  173   174  175
        /// //176  177  178  179   180  181  182  183   184  185   186  187   188  189   190  191
        /// //192  193  194  195   196  197  198  199   200  201   202  203   204  205   206  207
        /// //208  209  210  211 [212 [213 [214  215]  216  217   218  219   220  221  [222  [223
        /// //224  225 [226 [227 [228 [229 [230  231]  232  233   234  235 [236 [237 [238 [239
        /// //240  241 [242 [243 [244 [245 [246  247]  248  249   250  251 [252 [253 [254  255
        ///
        /// resImageBW8.GetImageData();
        /// </code>
        /// </remarks>
        /// <param name="dest">Résultat du EFourierImage</param>
        /// <param name="mask">Région masque de destination, un changement arrangé dans le domaine Fourier.</param>
        /// <seealso cref="EDocument.Decode(string)">EDocument.Decode</seealso>
        /// <seealso cref="EImageBW8.GetImageData()">EImageBW8.GetImageData</seealso>
        /// <seealso cref="EImageBW8.SetPixel(int,int,byte)">EImageBW8.SetPixel</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InverseShift() ">EFourierImage.InverseShift</seealso>
        public void Mask(EFourierImage dest, ERegion mask)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // dest is checked and read before mask, so when both are null the exception names
                // dest.
                System.IntPtr destHandle = dest.InternalValue;
                if (mask is null)
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                // mask is passed as a const reference, so the caller's region is only read, never
                // modified.
                System.IntPtr maskHandle = mask.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_ERegionConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_ERegionConstRef.Invoke(InternalValue, destHandle, maskHandle)));
            }
        }

        /// <summary>
        /// <para> Masque vers une image de destination, en utilisant un filtre \"EImageBW8\" (habituellement, le modifié à sa magnitude). 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imageBW8 = new EImageBW8(31, 31);
        /// 
        /// //Create the image
        /// //0xFF     0        0xFF     0        0xFF     0        0xFF     0
        /// //0        0xFF     0        0xFF     0        0xFF     0        0xFF
        /// //0xFF     0        0xFF     0        0xFF     0        0xFF     0
        /// //0        0xFF     0        0xFF     0        0xFF     0        0xFF
        /// for (int row = 0; row &lt; imageBW8.Height; row++)
        ///    for (int col = 0; col &lt; imageBW8.Width; col++)
        ///    {
        ///        if (((col % 2 &lt; 1) ^ (row % 2 &lt; 1)) != 0)
        ///            imageBW8.SetPixel(row, col, 0xFF);
        ///        else
        ///            imageBW8.SetPixel(row, col, 0);
        ///    }
        ///    
        /// EFourierImage fftImage = new EFourierImage();
        /// fftImage.InitializeFromUnalignedBuffer(imageBW8.Width, imageBW8.Height, imageBW8.BufferAddress, imageBW8.RowPitch);
        /// 
        /// EFourierImage resFft = new EFourierImage();
        /// EImageBW8 regionImageBW8 = new EImageBW8(1, 1, 0);
        /// regionImageBW8.SetPixel(0, 0, 0xFF);
        /// fftImage.Mask(resFft, regionImageBW8);
        /// 
        /// EImageBW8 resImageBW8 = new EImageBW8();
        /// resFft.InverseShift(resFft);
        /// resFft.ComputeMagnitude(resImageBW8);
        /// 
        /// //resImageBW8 result is the following image
        /// //
        /// //0     1     2    3     4     5     6    7
        /// //8     9     10   11    12    13    14   15
        /// //16    17    18   19    20    21    22   23
        /// //24    25    26   27    28    29    30   31
        /// //
        /// resImageBW8.GetImageData();
        /// </code>
        /// </remarks>
        /// <param name="dest">Résultat du EFourierImage</param>
        /// <param name="region">Masque de ERegion. 0 attestation que la fréquence correspondante est handicapée. 255 attestation que la fréquence correspondante est permise.</param>
        /// <seealso cref="EDocument.Decode(string)">EDocument.Decode</seealso>
        /// <seealso cref="EImageBW8.GetImageData()">EImageBW8.GetImageData</seealso>
        /// <seealso cref="EImageBW8.SetPixel(int,int,byte)">EImageBW8.SetPixel</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InverseShift() ">EFourierImage.InverseShift</seealso>
        public void Mask(EFourierImage dest, EImageBW8 region)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // Same order as the ERegion overload: dest first, then region.
                System.IntPtr destHandle = dest.InternalValue;
                if (region is null)
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                System.IntPtr regionHandle = region.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EImageBW8ConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EImageBW8ConstRef.Invoke(InternalValue, destHandle, regionHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Effectue un algorithme Décalage inverse (InverseShift) sur place.
        /// </para>
        /// </summary>
        /// <remarks>
        /// En cas où le format du domaine est FOURIER_BORDERED, cette fonction n'est pas spécifiée.
        /// </remarks>
        public void InverseShift()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // In place, like Shift(): only this image is passed.
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_InverseShift_",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_InverseShift_.Invoke(InternalValue)));
            }
        }

        /// <summary>
        /// <para>
        /// Effectue un 'algorithme Décalage inverse (InverseShift)' dans un tampon alternatif.
        /// </para>
        /// </summary>
        /// <remarks>
        /// En cas où le format du domaine est FOURIER_BORDERED, cette fonction n'est pas spécifiée.
        /// </remarks>
        public void InverseShift(EFourierImage dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // As with Shift(dest), the source is this image and dest is the target, and both
                // may be the same image.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_InverseShift__Euresys_Open_eVision_EFourierImageRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_InverseShift__Euresys_Open_eVision_EFourierImageRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Extrait l'image avec la valeur initiale du EFourierImage  
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imgBW8 = new EImageBW8(255, 255);
        /// 
        /// //Create the image
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// for (int row = 0; row &lt; imgBW8.Height; row++)
        ///    for (int col = 0; col &lt; imgBW8.Width; col++)
        ///    {
        ///        if (((col % 4 &lt; 2) ^ (row % 4 &lt; 2)) != 0)
        ///            imgBW8.SetPixel(row, col, 0xFF);
        ///        else
        ///            imgBW8.SetPixel(row, col, 0);
        ///    }
        ///     
        /// EFourierImage fftImage = new EFourierImage();
        /// fftImage.InitializeFromUnalignedBuffer(imgBW8.Width, imgBW8.Height, imgBW8.BufferAddress, imgBW8.RowPitch);
        /// 
        /// EImageBW32f resImageFloat = new EImageBW32f();
        /// 
        /// fftImage.ExtractReal(resImageFloat);
        /// 
        /// EImageBW32f inverseResImageFloat = new EImageBW32f();
        /// 
        /// fftImage.InverseShift(fftImage);
        /// 
        /// EImageBW32f rst = new EImageBW32f();
        /// 
        /// fftImage.ComputeMagnitude(rst);
        /// </code>
        /// </remarks>
        /// <param name="dest">L'image de destination.Valeurs du pixel du flotteur de l'Image de 32 morceaux.</param>
        /// <seealso cref="EDocument.Decode(string)">EDocument.Decode</seealso>
        /// <seealso cref="EImageBW8.GetImageData()">EImageBW8.GetImageData</seealso>
        /// <seealso cref="EImageBW8.SetPixel(int,int,byte)">EImageBW8.SetPixel</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="ComputeMagnitude(EImageBW8)">EFourierImage.ComputeMagnitude</seealso>
        public void ExtractReal(EImageBW32f dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // dest is an EImageBW32f, the only destination type accepted for real parts.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ExtractReal__Euresys_Open_eVision_EImageBW32fRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ExtractReal__Euresys_Open_eVision_EImageBW32fRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Extrait l'image avec la valeur imaginaire du EFourierImage  
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imgBW8 = new EImageBW8(255, 255);
        /// 
        /// //Create the image
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// for (int row = 0; row &lt; imgBW8.Height; row++)
        ///    for (int col = 0; col &lt; imgBW8.Width; col++)
        ///    {
        ///        if (((col % 4 &lt; 2) ^ (row % 4 &lt; 2)) != 0)
        ///            imgBW8.SetPixel(row, col, 0xFF);
        ///        else
        ///            imgBW8.SetPixel(row, col, 0);
        ///    }
        ///     
        /// EFourierImage fftImage = new EFourierImage();
        /// fftImage.InitializeFromUnalignedBuffer(imgBW8.Width, imgBW8.Height, imgBW8.BufferAddress, imgBW8.RowPitch);
        /// 
        /// EImageBW32f resImageFloat = new EImageBW32f();
        /// 
        /// fftImage.ExtractImaginary(resImageFloat);
        /// 
        /// EImageBW32f inverseResImageFloat = new EImageBW32f();
        /// 
        /// fftImage.InverseShift(fftImage);
        /// 
        /// EImageBW32f rst = new EImageBW32f();
        /// 
        /// fftImage.ComputeMagnitude(rst);
        /// </code>
        /// </remarks>
        /// <param name="dest">L'image de destination.Valeurs du pixel du flotteur de l'Image de 32 morceaux.</param>
        /// <seealso cref="EDocument.Decode(string)">EDocument.Decode</seealso>
        /// <seealso cref="EImageBW8.GetImageData()">EImageBW8.GetImageData</seealso>
        /// <seealso cref="EImageBW8.SetPixel(int,int,byte)">EImageBW8.SetPixel</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr, int)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        /// <seealso cref="ComputeMagnitude(EImageBW8)">EFourierImage.ComputeMagnitude</seealso>
        public void ExtractImaginary(EImageBW32f dest)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (dest is null)
                    throw new System.ArgumentException("Invalid argument 'dest', null is not allowed.");
                // Same handling as ExtractReal, with the imaginary entry point.
                System.IntPtr destHandle = dest.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ExtractImaginary__Euresys_Open_eVision_EImageBW32fRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ExtractImaginary__Euresys_Open_eVision_EImageBW32fRef.Invoke(InternalValue, destHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Donne un pointeur dans la mémoire tampon de EFourierImage.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>Exemple</b></para>
        /// <code language="cs-net">        
        /// EImageBW8 imgBW8 = new EImageBW8(255, 255);
        /// 
        /// //Create the image
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0xFF 0xFF     0x00 0x00     0xFF 0xFF    0x00 0x00
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// //0x00 0x00     0xFF 0xFF     0x00 0x00    0xFF 0xFF
        /// for (int row = 0; row &lt; imgBW8.Height; row++)
        ///    for (int col = 0; col &lt; imgBW8.Width; col++)
        ///    {
        ///        if (((col % 4 &lt; 2) ^ (row % 4 &lt; 2)) != 0)
        ///            imgBW8.SetPixel(row, col, 0xFF);
        ///        else
        ///            imgBW8.SetPixel(row, col, 0);
        ///    }
        /// 
        /// EFourierImage fftImage = new EFourierImage();
        /// 
        /// fftImage.InitializeFromUnalignedBuffer(imgBW8.Width, imgBW8.Height, imgBW8.BufferAddress);
        /// 
        /// IntPtr matrixAddress = fftImage.GetImagePtr();
        /// </code>
        /// </remarks>
        /// <returns>Pointeur tampon associé avec EFourierImage</returns>
        /// <seealso cref="EDocument.Decode(string)">EDocument.Decode</seealso>
        /// <seealso cref="EImageBW8.GetImageData()">EImageBW8.GetImageData</seealso>
        /// <seealso cref="EImageBW8.SetPixel(int,int,byte)">EImageBW8.SetPixel</seealso>
        /// <seealso cref="InitializeFromUnalignedBuffer(int, int, System.IntPtr)">EFourierImage.InitializeFromUnalignedBuffer</seealso>
        public System.IntPtr GetImagePtr()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Starts at zero and is overwritten through out by the native call.
                System.IntPtr imagePointer = System.IntPtr.Zero;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetImagePtr_VoidPtr",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetImagePtr_VoidPtr.Invoke(InternalValue, out imagePointer)));
                // A raw IntPtr does not keep this image alive. For a Managed wrapper the finalizer
                // destroys the native object, so callers must hold a reference to the image while
                // they use the pointer.
                return imagePointer;
            }
        }

        /// <summary>
        /// <para>
        /// Sauvegarde le EFourierImage dans le format du EFourierImageFile(.fft).
        /// </para>
        /// </summary>
        /// <remarks>
        /// Le format de EFourierImageFile est un format interne d'Open eVison (portable endianness) qui est équivalent à un EFourierImage serialisé.
        /// </remarks>
        /// <param name="path">Pathname du fichier</param>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (path is null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                // The managed string is converted for the native call.
                CsWrapper.InternalString nativePath = new CsWrapper.InternalString(path);
                // Registered with the deleter, so it is released when the using block ends, even
                // when CheckThrowFromIntPtr throws.
                deleter.AddForDeletion(nativePath);
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Save__StringConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Save__StringConstRef.Invoke(InternalValue, ref nativePath)));
            }
        }

        /// <summary>
        /// <para>
        /// Sauvegarde l'image par l'intermédiaire d'un objet ESerializer.
        /// </para>
        /// </summary>
        /// <remarks>
        /// Le format dépend des caractéristiques de l'objet ESerializer .
        /// </remarks>
        /// <param name="serializer">Objet réséreur.</param>
        public void Save(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike the other reference arguments, a null serializer is not rejected here. It
                // is passed on as a zero pointer.
                System.IntPtr serializerHandle = serializer is null ? System.IntPtr.Zero : serializer.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Save__Euresys_Open_eVision_ESerializerPtr",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle)));
            }
        }

        /// <summary>
        /// <para>
        /// Charge une EFourierImage à partir d'un fichier(EFourierImageFile Format(.fft)).
        /// Dans le cas où la taille du fichier EFourierImage et ceci correspondent , aucune réaffectation n'est effectuée.
        /// </para>
        /// </summary>
        /// <remarks>
        /// Le format du EFourierImageFile est un format interne d'Open eVison (portable endianness) qui est équivalent à un EFourierImage serialisé.
        /// </remarks>
        /// <param name="path">Pathname du fichier</param>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (path is null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                // Same string handling as Save(string): the converted path is released when the
                // using block ends.
                CsWrapper.InternalString nativePath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(nativePath);
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Load__StringConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Load__StringConstRef.Invoke(InternalValue, ref nativePath)));
            }
        }

        /// <summary>
        /// <para>
        /// Charge une image par l'intermédiaire d'un objet ESerializer.
        /// </para>
        /// </summary>
        /// <remarks>
        /// Le format dépend des caractéristiques de l'objet ESerializer .
        /// </remarks>
        /// <param name="serializer">Objet réséreur.</param>
        public void Load(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // As in Save(ESerializer), a null serializer becomes a zero pointer rather than an
                // exception.
                System.IntPtr serializerHandle = serializer is null ? System.IntPtr.Zero : serializer.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Load__Euresys_Open_eVision_ESerializerPtr",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(InternalValue, serializerHandle)));
            }
        }

        /// <summary>
        /// Same path handling as Save(string), calling the native SaveImage entry point instead of
        /// Save.
        /// </summary>
        public void SaveImage(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (path is null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString nativePath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(nativePath);
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_SaveImage__StringConstRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SaveImage__StringConstRef.Invoke(InternalValue, ref nativePath)));
            }
        }

        /// <summary>
        /// Same as Load(string), with domainFormat passed through to the native call.
        /// </summary>
        public void Load(string path, EFrequentialDomainFormat domainFormat)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                if (path is null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                CsWrapper.InternalString nativePath = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(nativePath);
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Euresys_Open_eVision_EFrequentialDomainFormat",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Euresys_Open_eVision_EFrequentialDomainFormat.Invoke(InternalValue, ref nativePath, domainFormat)));
            }
        }

        /// <summary>
        /// Both SetImagePtr overloads are marked obsolete in favour of UseExternalBuffer. They
        /// forward their arguments unchanged, bitsPerRow included.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EFourierImage.UseExternalBuffer\">EFourierImage.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void SetImagePtr(int width, int height, System.IntPtr imagePointer, EFrequentialDomainFormat domainFormat, int bitsPerRow)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32.Invoke(InternalValue, width, height, imagePointer, domainFormat, bitsPerRow)));
            }
        }

        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EFourierImage.UseExternalBuffer\">EFourierImage.UseExternalBuffer</see> instead.\n\nDeprecated in version 26.2. Scheduled to be removed in version 27.6.")]
        public void SetImagePtr(int width, int height, System.IntPtr imagePointer, EFrequentialDomainFormat domainFormat)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat.Invoke(InternalValue, width, height, imagePointer, domainFormat)));
            }
        }

        /// <summary>
        /// buffer is stored as a raw address. Nothing here pins the memory or ties its lifetime to
        /// this image.
        /// </summary>
        public void UseExternalBuffer(int width, int height, System.IntPtr buffer, EFrequentialDomainFormat domainFormat, int rowPitch)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32.Invoke(InternalValue, width, height, buffer, domainFormat, rowPitch)));
            }
        }

        /// <summary>
        /// width and height go to the native side unchecked.
        /// </summary>
        public void SetSize(int width, int height)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_SetSize__NewInteger32_NewInteger32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetSize__NewInteger32_NewInteger32.Invoke(InternalValue, width, height)));
            }
        }

        public bool IsVoid()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Initialised only because it is captured by the lambda; the out argument
                // overwrites it.
                bool isVoid = false;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_IsVoid_Boolean",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_IsVoid_Boolean.Invoke(InternalValue, out isVoid)));
                return isVoid;
            }
        }

        public void CopyTo(EFourierImage other)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // other is validated before its handle is read, so a null or Unbound target throws
                // before the native call.
                if (other is null)
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr otherHandle = other.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_CopyTo__Euresys_Open_eVision_EFourierImageRef",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_CopyTo__Euresys_Open_eVision_EFourierImageRef.Invoke(InternalValue, otherHandle)));
            }
        }

        /// <summary>
        /// Static: no image of this class is involved, only the two region handles and the given
        /// size, which is passed unchecked.
        /// </summary>
        public static void ShiftMask(ERegion region, ERegion shiftedRegion, int regionWidth, int regionHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (region is null)
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                // region is checked and read before shiftedRegion, so when both are null the
                // exception names region.
                System.IntPtr regionHandle = region.InternalValue;
                if (shiftedRegion is null)
                    throw new System.ArgumentException("Invalid argument 'shiftedRegion', null is not allowed.");
                System.IntPtr shiftedHandle = shiftedRegion.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionRef_NewInteger32_NewInteger32",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionRef_NewInteger32_NewInteger32.Invoke(regionHandle, shiftedHandle, regionWidth, regionHeight)));
            }
        }

        /// <summary>
        /// Static like the ERegion overload. mask is validated before shiftedMask.
        /// </summary>
        public static void ShiftMask(EImageBW8 mask, EImageBW8 shiftedMask)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                if (mask is null)
                    throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
                System.IntPtr maskHandle = mask.InternalValue;
                if (shiftedMask is null)
                    throw new System.ArgumentException("Invalid argument 'shiftedMask', null is not allowed.");
                System.IntPtr shiftedHandle = shiftedMask.InternalValue;
                EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref",
                    () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref.Invoke(maskHandle, shiftedHandle)));
            }
        }

        /// <summary>
        /// Read from the native object on every access, never cached in the wrapper.
        /// </summary>
        public EFrequentialDomainFormat FrequentialDomainFormat
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    EFrequentialDomainFormat format = default(EFrequentialDomainFormat);
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetFrequentialDomainFormat_Euresys_Open_eVision_EFrequentialDomainFormat_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetFrequentialDomainFormat_Euresys_Open_eVision_EFrequentialDomainFormat_Const.Invoke(InternalValue, out format)));
                    return format;
                }
            }
        }

        /// <summary>
        /// Write-only: no getter is exposed, so the shift state cannot be read back through this
        /// property.
        /// </summary>
        public bool IsShifted
        {
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_SetIsShifted__Boolean",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_SetIsShifted__Boolean.Invoke(InternalValue, value)));
                }
            }
        }

        /// <summary>
        /// Each of these getters is a separate traced native call. Read the value once into a local
        /// rather than inside pixel loops.
        /// </summary>
        public int RowPitch
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    int rowPitch = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetRowPitch_NewInteger32_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetRowPitch_NewInteger32_Const.Invoke(InternalValue, out rowPitch)));
                    return rowPitch;
                }
            }
        }

        public int ColPitch
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    int colPitch = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetColPitch_NewInteger32_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetColPitch_NewInteger32_Const.Invoke(InternalValue, out colPitch)));
                    return colPitch;
                }
            }
        }

        public int Width
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    int width = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetWidth_NewInteger32_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetWidth_NewInteger32_Const.Invoke(InternalValue, out width)));
                    return width;
                }
            }
        }

        public int Height
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    int height = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetHeight_NewInteger32_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetHeight_NewInteger32_Const.Invoke(InternalValue, out height)));
                    return height;
                }
            }
        }

        /// <summary>
        /// The parameter docs above state this is always 64 for EFourierImage, but the value is
        /// still fetched from the native side on each read.
        /// </summary>
        public uint BitsPerPixel
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    uint bitsPerPixel = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32.Invoke(InternalValue, out bitsPerPixel)));
                    return bitsPerPixel;
                }
            }
        }

        public uint PlanesPerPixel
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    uint planesPerPixel = 0;
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const.Invoke(InternalValue, out planesPerPixel)));
                    return planesPerPixel;
                }
            }
        }

        public EImageType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    EImageType imageType = default(EImageType);
                    EException.CheckThrowFromIntPtr(TraceCall("Euresys_Open_eVision_EFourierImage_GetType_Euresys_Open_eVision_EImageType_Const",
                        () => CsWrapper.ExternC.Euresys_Open_eVision_EFourierImage_GetType_Euresys_Open_eVision_EImageType_Const.Invoke(InternalValue, out imageType)));
                    return imageType;
                }
            }
        }

        /// <summary>
        /// One delegate is shared by all wrappers, and the static field keeps it rooted for the
        /// process lifetime while native objects may call it.
        /// </summary>
        private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Used only by the non-managed branch of GetAsWrappedObjectDirect, to serialise the lookup
        /// and creation of wrappers.
        /// </summary>
        private static readonly object objectAssignerLock = new object();
    }
}
