namespace Euresys.Open_eVision.EasyDeepOCR
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using CsWrapper;
    
    /// <summary>
    ///     <para>Sample class used to stores a set of images and their associated Deep OCR features to train/evaluate a deep learning OCR model.</para>
    ///     <para>A <see cref="ESample" /> is composed of two images: - One source image used as input for either evaluating a deep learning model or training it.</para>
    ///     <para>- (Optional) One label image which is assumed to be correct. The label image is only defined for sample the sample are used to train models or for testing.</para>
    ///     <para>The image passed to a <see cref="ESample" /> as input image can contain different texts expected to be in a restricted domain like the contain of a license plate, a date, a code on a
    /// device product case etc ...
    /// A sample can be defined by its input and label image only (Full image mode).</para>
    ///     <para>The sample can also contain the extracted ROI and its associated ERegion. In that case, the image is not passed as a whole to the DeepOCR model but only the ROI defined by its
    /// ERegion.</para>
    /// </summary>
    public class ESample : WrappedClass
    {
        
        /// <summary>
        /// Held in a static field so that one delegate instance stays reachable for the whole life
        /// of the type. The function pointer that SetExternalObject gives to native code would stop
        /// being valid if the delegate behind it were collected by the garbage collector. Every
        /// constructor and both wrapping paths register this same delegate, so LifeCycleCallback is
        /// the single entry point for events raised by any native sample.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        
        /// <summary>
        /// Selects how the finalizer releases the native object and how LifeCycleCallback reacts to
        /// reference events. Constructors set Managed, GetAsWrappedObjectDirect sets Managed, Owned
        /// or Unmanaged, and the finalizer resets it to Unbound before touching native code.
        /// InternalValue refuses to hand out the pointer while the policy is Unbound.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        
        /// <summary>
        /// Parent wrapper of an Owned instance, and null for every other policy, as the checks in
        /// GetAsWrappedObjectDirect and in the finalizer require. Write it only through
        /// WrappedObjectParent so that the reference count kept in ObjectReferenceCounter stays
        /// balanced.
        /// </summary>
        private WrappedClass _parent;
        
        /// <summary>
        /// <para>Class property holding a reference to a wrapped parent class from the C wrapper layer</para>
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return this._parent;
            }
            // Releases the counted reference on the previous parent before storing the new one,
            // then counts the new one, so each stored parent carries exactly one reference from
            // this wrapper. Assigning the same parent again removes and re-adds it, leaving the
            // count unchanged. Assigning null, as the finalizer does, only releases.
            set
            {
                if ((this._parent != null))
                {
                    ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                this._parent = value;
                if ((this._parent != null))
                {
                    ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
        }
        
        /// <summary>
        /// Weak handle to this instance. It does not keep the wrapper alive, but its IntPtr form is
        /// what the native object stores as its external object, and what LifeCycleCallback and
        /// GetAsWrappedObjectDirect turn back into this wrapper through GCHandle.FromIntPtr. It is
        /// freed by the finalizer or by a constructor whose native call failed.
        /// </summary>
        private protected GCHandle _gcHandle;
        
        /// <summary>
        /// Id taken from UniqueIdGenerator in the internal constructor and exposed only through the
        /// explicit WrappedClass.ObjectId implementation below.
        /// </summary>
        private protected UInt64 _objectId;
        
        ulong WrappedClass.ObjectId
        {
            get
            {
                return this._objectId;
            }
        }
        
        /// <summary>
        /// Set at the end of the finalizer, even when it caught an exception, so a second run of
        /// the finalizer returns at once instead of detaching or destroying the native object
        /// again.
        /// </summary>
        private protected bool _finalized;
        
        /// <summary>
        /// Static lock shared by all ESample instances. It turns reading the external object and
        /// attaching a new wrapper into one step, so two threads wrapping the same native pointer
        /// without ownership get the same instance rather than each attaching its own handle.
        /// </summary>
        private static Object objectAssignerLock = new Object();
        
        /// <summary>
        /// Pointer to the native sample: Zero until a constructor or a wrapping path binds it, and
        /// Zero again after the finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = System.IntPtr.Zero;
        
        /// <summary>
        /// <para>Class property to get the wrapped internal pointer value</para>
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                // Every native call, and every ESample passed as an argument, reads its pointer
                // here. Using an instance whose policy is Unbound therefore fails in
                // CheckHelpers.Check before any native function sees the pointer.
                CheckHelpers.Check((this._memoryPolicy != MemoryPolicy.Unbound), ("Attempting to use unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample."));
                return this._internalValue;
            }
        }
        
        /// <summary>
        /// <para>Internal constructor allocating the wrapper before it is bound to a C object</para>
        /// </summary>
        /// <param name="notUsed">Marker used to select this constructor.</param>
        /// <param name="direct">True to allocate the object id and the GC handle.</param>
        private protected ESample(InternalConstructor notUsed, bool direct = true)
        {
            // With direct true, the wrapper gets its id and weak GCHandle before any native object
            // exists, because the public constructors need the handle in order to attach it. With
            // false, neither is allocated. Each caller shown passes true.
            if (direct)
            {
                this._objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle, so the native object's link back to this wrapper does not by
                // itself keep the wrapper from being collected and finalized.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        /// <para>Get wrapped class instance corresponding to internal pointer</para>
        /// </summary>
        /// <param name="manageObject">True if the instance must handle the C object life cycle, false otherwise.</param>
        /// <param name="parent">Parent of returned class instance.</param>
        /// <returns>The class instance.</returns>
        internal static ESample GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A Zero pointer from a native getter means no object, and yields null instead of an
            // exception.
            if ((cApiObject == System.IntPtr.Zero))
            {
                return null;
            }
            AllClasses cApiType;
            // Asks the native side for the object's concrete type. Only an exact ESample is
            // accepted, so any other reported type ends in InvalidOperationException rather than
            // in a wrapper of the wrong class.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetConcreteTypeName(cApiObject, out cApiType));
            if ((cApiType == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ESample))
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        /// <para>Get wrapped class instance corresponding to internal pointer</para>
        /// </summary>
        /// <param name="manageObject">True if the instance must handle the C object life cycle, false otherwise.</param>
        /// <param name="parent">Parent of returned class instance.</param>
        /// <returns>The class instance.</returns>
        internal static ESample GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Ownership path: the caller transfers responsibility for the native object to a new
            // wrapper, which becomes Managed and will destroy it in its finalizer. The parent
            // argument is ignored here, because a Managed wrapper must have no parent, and no lock
            // is taken on this path.
            if (manageObject)
            {
                IntPtr existingExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetExternalObject(cApiObject, out existingExternalObject));
                // A pointer handed over for management must not already be attached to another
                // wrapper. Otherwise two wrappers would each act as the controller of the same
                // native object.
                CheckHelpers.Check((existingExternalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                ESample newInstance = new ESample(InternalConstructor.Dummy, true);
                // The handle and callback are attached before the policy, parent and pointer are
                // written, the same order the public constructors use.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newInstance._gcHandle), savedLifeCycleCallback));
                newInstance._memoryPolicy = MemoryPolicy.Managed;
                newInstance.WrappedObjectParent = null;
                newInstance._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                return newInstance;
            }
            // Non-owning path: first look for a wrapper already attached to this native object, so
            // repeated getters return the same C# instance instead of a new one each time.
            System.Object wrappingCorrectType = null;
            lock (objectAssignerLock)
            {
                IntPtr existingGCHandle;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetExternalObject(cApiObject, out existingGCHandle));
                // A non-zero external object is the weak handle of an earlier wrapper. Its Target
                // is null once that wrapper has been collected. In that case the code falls
                // through and attaches a new wrapper in its place.
                if ((existingGCHandle != System.IntPtr.Zero))
                {
                    GCHandle existingHandleAsObject = GCHandle.FromIntPtr(existingGCHandle);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    wrappingCorrectType = existingHandleAsObject.Target;
                }
                if ((wrappingCorrectType != null))
                {
                    // The stored handle must point to an ESample bound to this same pointer. A
                    // mismatch means the external object belongs to some other wrapper.
                    CheckHelpers.Check((wrappingCorrectType is ESample), ("Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                    ESample existingInstance = ((ESample)(wrappingCorrectType));
                    CheckHelpers.Check((existingInstance._memoryPolicy != MemoryPolicy.Unbound), "External object was unbound");
                    CheckHelpers.Check((existingInstance._internalValue == cApiObject), "External object pointing to incorrect object");
                    // Only consistency checks and logging happen here. An existing instance is
                    // returned as it is, whatever its policy, so a parent passed in this call is
                    // not applied to it. Managed and Unmanaged wrappers must have no parent; Owned
                    // ones must have one.
                    switch (existingInstance._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check((existingInstance.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check((existingInstance.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check((existingInstance.WrappedObjectParent != null), "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingInstance;
                }
                // No live wrapper exists, so create one and attach its weak handle and the static
                // callback before setting the policy, all while the lock is still held.
                ESample newInstance = new ESample(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newInstance._gcHandle), savedLifeCycleCallback));
                // A parent makes the new wrapper Owned and, through WrappedObjectParent, adds a
                // counted reference on that parent. Without a parent the wrapper is Unmanaged.
                // Neither policy destroys the native object in the finalizer; both only detach
                // from it. For example, a call with parent P yields an Owned instance and one
                // extra reference on P in ObjectReferenceCounter.
                if ((parent != null))
                {
                    newInstance._memoryPolicy = MemoryPolicy.Owned;
                    newInstance.WrappedObjectParent = parent;
                    newInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                }
                else
                {
                    newInstance._memoryPolicy = MemoryPolicy.Unmanaged;
                    newInstance.WrappedObjectParent = null;
                    newInstance._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ESample during function call");
                }
                return newInstance;
            }
        }
        
        /// <summary>
        /// Called from native code with the weak-handle pointer that SetExternalObject stored, plus
        /// an event kind. It recovers this wrapper from the handle and reacts according to the
        /// event and the current memory policy. It returns 0 when the event was handled and 1 when
        /// an exception was caught, so no exception travels back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target can be read only through the handle. A collected wrapper gives null, and
                // that case is checked before the cast.
                System.Object target = handle.Target;
                CheckHelpers.Check((target != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check((target is ESample), ("Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                ESample wrappedSelf = ((ESample)(target));
                switch (event_)
                {
                    // Destruction of the native object is not expected while a wrapper is still
                    // bound to it, because each finalizer path detaches the callback first. Every
                    // policy therefore treats this event as a failed check, except an Owned
                    // wrapper on a runtime whose major version is 4 or lower, which only logs an
                    // error.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, ("Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, ("Unexpected life cycle event of type Destruction in managed object of type " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + ", references to object may still exist")));
                                break;
                            case MemoryPolicy.Owned:
                                if ((System.Environment.Version.Major <= 4))
                                {
                                    WrapperLogger.Error(("Unexpected life cycle event of type Destruction in owned object of type " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + ", references to object may still exist")));
                                    // Returns 0 directly, so native code sees this Owned
                                    // destruction as handled even though it was logged as an
                                    // error.
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, ("Unexpected life cycle event of type Destruction in owned object of type " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + ", references to object may still exist")));
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, ("Unexpected life cycle event of type Destruction in unmanaged object of type " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + ", references to object may still exist")));
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // A new native reference to the object is mirrored in ObjectReferenceCounter
                    // for Managed and Owned wrappers, so the managed side counts each native
                    // holder. Unmanaged wrappers ignore the event, and an Unbound one only logs an
                    // error because it no longer has a native object.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error(("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                ObjectReferenceCounter.Instance.AddReference(wrappedSelf);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                ObjectReferenceCounter.Instance.AddReference(wrappedSelf);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded: each removal drops one count for Managed and Owned
                    // wrappers. Adds and removes from native code must therefore arrive in pairs
                    // for the count to return to its starting value.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedSelf._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error(("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedSelf);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedSelf);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug(("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds not listed above are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug(("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception, including one raised by a failed check above, is logged with the
                // event name and stack trace and reported to native code as a return of 1.
                WrapperLogger.Error(("Unexpected exception in " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + (" LifeCycleCallback() while handling event of type " + (event_.ToString() + (":" + ("\n" + ex.ToString())))))));
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Runs at most once, thanks to _finalized. For every bound policy it detaches the native
        /// object from this wrapper, destroys that object only for Managed, and then frees the weak
        /// handle. Owned and Unmanaged native objects stay alive, because this wrapper does not
        /// destroy them.
        /// </summary>
        ~ESample()
        {
            if (this._finalized)
            {
                return;
            }
            try
            {
                // The policy is read once, before any field is reset, so the switch sees the value
                // the wrapper had when finalization started.
                MemoryPolicy savedMemoryPolicy = this._memoryPolicy;
                switch (savedMemoryPolicy)
                {
                    // An Unbound wrapper has nothing to release. The checks confirm that it holds
                    // neither a pointer nor a parent.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), ("Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        CheckHelpers.Check((this.WrappedObjectParent == null), ("Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), ("Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        CheckHelpers.Check((this.WrappedObjectParent == null), ("Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        // The pointer is copied and the fields are cleared before any native call,
                        // so the wrapper is already Unbound if a call throws. Clearing the
                        // external object with a null callback stops native code from calling back
                        // into this dying instance, and only then is the destructor called. If the
                        // object were still attached, a Destruction event from it would reach the
                        // Managed branch of LifeCycleCallback, which treats that as an error.
                        IntPtr savedInternalValueManaged = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(savedInternalValueManaged, System.IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor; after it, the saved
                        // pointer must not be used again.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_DTor_Euresys_Open_eVision_EasyDeepOCR_ESample(savedInternalValueManaged));
                        break;
                    // Owned: the same unbinding, and setting WrappedObjectParent to null releases
                    // the counted reference this wrapper held on its parent. The native object is
                    // only detached, not destroyed.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), ("Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        CheckHelpers.Check((this.WrappedObjectParent != null), ("Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        IntPtr savedInternalValueOwned = this._internalValue;
                        WrappedClass savedObjectParentOwned = this.WrappedObjectParent;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(savedInternalValueOwned, System.IntPtr.Zero, null));
                        break;
                    // Unmanaged: only detach. The native object remains and can later be wrapped
                    // again by GetAsWrappedObjectDirect, which will find a Zero external object
                    // and attach a fresh wrapper.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EasyDeepOCR.ESample");
                        CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), ("Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        CheckHelpers.Check((this.WrappedObjectParent == null), ("Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ESample"));
                        IntPtr savedInternalValueUnmanaged = this._internalValue;
                        this._memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(savedInternalValueUnmanaged, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // Skips Free when the handle is not allocated, so the handle is not freed twice.
                // Once it is freed, the IntPtr stored earlier in native code no longer refers to
                // any handle, which is why each branch above cleared the external object first.
                if (this._gcHandle.IsAllocated)
                {
                    this._gcHandle.Free();
                }
            }
            catch (System.Exception ex)
            {
                WrapperLogger.Error(("Unexpected exception in " + ("Euresys.Open_eVision.EasyDeepOCR.ESample" + (" finalizer:" + ("\n" + ex.ToString())))));
            }
            // Placed after the catch, so the finalizer is marked done even when a step above
            // threw.
            this._finalized = true;
        }
        
        /// <summary>
        ///     <para>Constructs an empty sample. Full image mode only.</para>
        /// </summary>
        public ESample()
            : 
                this(InternalConstructor.Dummy, true)
        {
            // The chained internal constructor has already allocated the id and the weak handle.
            // The native constructor returns its object through retv_internalValue and reports
            // status through apiReturnValue. On failure, the finalizer is suppressed and the
            // handle freed before rethrowing, because the wrapper was never bound. On success, the
            // handle and callback are attached and the policy becomes Managed, so this wrapper's
            // finalizer will destroy the native sample.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample_");
                IntPtr retv_internalValue;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample_(out retv_internalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample_");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    // Cleanup for a failed native constructor. The same steps appear in each
                    // public constructor, so no finalizer runs for a wrapper that never received a
                    // pointer.
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                // A success status that comes with a Zero pointer is still treated as a failed
                // initialization.
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                // Attaching the handle before storing the pointer lets later wrapping calls and
                // life-cycle events find this instance. The three field writes that follow are
                // what mark it as bound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Constructs a shallow copy.</para>
        /// </summary>
        /// <param name="other">Other.</param>
        public ESample(ESample other)
            : 
                this(InternalConstructor.Dummy, true)
        {
            // Copy constructor: other must be non-null and bound, since its pointer is read
            // through InternalValue. The pointer that the native copy constructor returns is bound
            // to this new wrapper as Managed, regardless of other's policy.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((other == null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr handle_other;
                if ((other == null))
                {
                    handle_other = System.IntPtr.Zero;
                }
                else
                {
                    handle_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef");
                IntPtr retv_internalValue;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef(out retv_internalValue, handle_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Constructs an empty sample but defines the images associated to the sample.</para>
        ///     <para>- <see cref="path"/> is either the path of a file defined by a list of samples (each sample is composed by its full path input image path and its label image path (if
        ///     any)).</para>
        ///     <para>- <see cref="path"/> is th full path to the directory containing the input image(s) of the samples.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        public ESample(String path)
            : 
                this(InternalConstructor.Dummy, true)
        {
            // The path is converted into an InternalString registered for deletion with the
            // DranelorDeleter. It therefore stays valid during the native call, which receives it
            // by reference, and is handed to the deleter's disposal when the using block closes,
            // on the exception path as well.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef");
                IntPtr retv_internalValue;
                // Status and pointer come back separately. The pointer is used only after the
                // status check below succeeds.
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef(out retv_internalValue, ref intc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Constructs an empty sample but defines the images associated to the sample.</para>
        ///     <para>- <see cref="path"/> is either the path of a file defined by a list of samples (each sample is composed by its full path input image path and its label image path (if
        ///     any)).</para>
        ///     <para>- <see cref="path"/> is th full path to the directory containing the input image(s) of the samples.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        /// <param name="texts">Texts.</param>
        public ESample(String path, EText[] texts)
            : 
                this(InternalConstructor.Dummy, true)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                if ((texts == null))
                {
                    throw new System.ArgumentException("Invalid argument 'texts', null is not allowed.");
                }
                // The EText array becomes an InternalStdVector built from it, and the loop below
                // fills its buffer with one native pointer per element. The vector is disposed
                // through a DelayedDisposer registered with the DranelorDeleter, which runs only
                // after the native constructor has read it.
                CsWrapper.InternalStdVector extc_texts = new CsWrapper.InternalStdVector(texts);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate()
                            {
                                extc_texts.Dispose();
                            }));
                // Element i is written at byte offset i times IntPtr.Size; with three texts in a
                // 64-bit process, the pointers land at offsets 0, 8 and 16. The loop runs
                // extc_texts.Size times, so an empty array writes nothing and passes an empty
                // vector. A null element throws NullReferenceException when its InternalValue is
                // read.
                for (int copyIndex = 0; (copyIndex < ((int)(extc_texts.Size))); copyIndex = (copyIndex + 1))
                {
                    Marshal.WriteIntPtr(extc_texts.Buffer, (copyIndex * ((int)(IntPtr.Size))), texts[copyIndex].InternalValue);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                IntPtr retv_internalValue;
                // The native constructor receives both the path string and the pointer vector by
                // reference, and both are still alive here because the using block has not yet
                // closed.
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef(out retv_internalValue, ref intc_path, ref extc_texts);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Constructs an empty sample but defines the images associated to the sample.</para>
        ///     <para>- <see cref="path"/> is either the path of a file defined by a list of samples (each sample is composed by its full path input image path and its label image path (if
        ///     any)).</para>
        ///     <para>- <see cref="path"/> is th full path to the directory containing the input image(s) of the samples.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        /// <param name="region">Region.</param>
        public ESample(String path, ERegion region)
            : 
                this(InternalConstructor.Dummy, true)
        {
            // The path is converted before the region is checked, so a null region throws
            // ArgumentException after the path string has already been registered for deletion.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                if ((region == null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr handle_region;
                if ((region == null))
                {
                    handle_region = System.IntPtr.Zero;
                }
                else
                {
                    // The region is passed as its bare native pointer, read through
                    // region.InternalValue, rather than as a copied vector or string.
                    handle_region = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef");
                IntPtr retv_internalValue;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef(out retv_internalValue, ref intc_path, handle_region);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Constructs an empty sample but defines the images associated to the sample.</para>
        ///     <para>- <see cref="path"/> is either the path of a file defined by a list of samples (each sample is composed by its full path input image path and its label image path (if
        ///     any)).</para>
        ///     <para>- <see cref="path"/> is th full path to the directory containing the input image(s) of the samples.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        /// <param name="region">Region.</param>
        /// <param name="texts">Texts.</param>
        public ESample(String path, ERegion region, EText[] texts)
            : 
                this(InternalConstructor.Dummy, true)
        {
            // Combines the checks of the two previous constructors in the order path, region,
            // texts. The first null argument raises ArgumentException, and anything already
            // converted stays registered for deletion.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                if ((region == null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr handle_region;
                if ((region == null))
                {
                    handle_region = System.IntPtr.Zero;
                }
                else
                {
                    handle_region = region.InternalValue;
                }
                if ((texts == null))
                {
                    throw new System.ArgumentException("Invalid argument 'texts', null is not allowed.");
                }
                CsWrapper.InternalStdVector extc_texts = new CsWrapper.InternalStdVector(texts);
                dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate()
                            {
                                extc_texts.Dispose();
                            }));
                // Same packing as in the path-and-texts constructor: one native EText pointer per
                // slot, placed IntPtr.Size bytes apart.
                for (int copyIndex = 0; (copyIndex < ((int)(extc_texts.Size))); copyIndex = (copyIndex + 1))
                {
                    Marshal.WriteIntPtr(extc_texts.Buffer, (copyIndex * ((int)(IntPtr.Size))), texts[copyIndex].InternalValue);
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                IntPtr retv_internalValue;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef(out retv_internalValue, ref intc_path, handle_region, ref extc_texts);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Euresys_Open_eVision_ERegionConstRef_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
                catch (System.Exception e)
                {
                    GC.SuppressFinalize(this);
                    this._gcHandle.Free();
                    throw e;
                }
                CheckHelpers.Check((retv_internalValue != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetExternalObject(retv_internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                this._internalValue = retv_internalValue;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepOCR.ESample");
            }
        }
        
        /// <summary>
        ///     <para>Checks for equality of data members.</para>
        /// </summary>
        /// <param name="other">Other.</param>
        public bool IsEqual(ESample other)
        {
            // Equality is decided by the native call on the two pointers. A null other throws
            // ArgumentException instead of returning false, and comparing an instance with itself
            // passes the same pointer twice.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((other == null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr handle_other;
                if ((other == null))
                {
                    handle_other = System.IntPtr.Zero;
                }
                else
                {
                    handle_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                bool retv;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const(this.InternalValue, out retv, handle_other);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_IsEqual_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const");
                EException.CheckThrowFromIntPtr(apiReturnValue);
                return retv;
            }
        }
        
        /// <summary>
        ///     <para>Loads the sample at the specified location.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        public void Load(String path)
        {
            // Loads into the native object this wrapper already holds. The wrapper's binding and
            // policy are unchanged, and a failure surfaces only through the status pointer.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_Load__StringConstRef");
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_Load__StringConstRef(this.InternalValue, ref intc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(apiReturnValue);
            }
        }
        
        /// <summary>
        ///     <para>Loads the sample using the full path stored in the provided xml serializer.</para>
        ///     <para>Unused because sample is entirely defined by its path. This method is defined because the ESample interface inherit from IEBaseClassSerializable API.</para>
        /// </summary>
        /// <param name="serializer">Serializer.</param>
        public void Load(ESerializer serializer)
        {
            // Unlike the path overload, a null serializer is not rejected here; it reaches the
            // native call as a Zero pointer.
            using (new DranelorDeleter())
            {
                IntPtr handle_serializer;
                if ((serializer == null))
                {
                    handle_serializer = System.IntPtr.Zero;
                }
                else
                {
                    handle_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, handle_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiReturnValue);
            }
        }
        
        /// <summary>
        ///     <para>Saves the sample at the specified location.</para>
        /// </summary>
        /// <param name="path">Path.</param>
        public void Save(String path)
        {
            // Mirror of Load(String): the path becomes an InternalString that lives until the
            // using block closes, and a failed save surfaces as the exception from
            // EException.CheckThrowFromIntPtr.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((path == null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString intc_path = new InternalString(path);
                dranelorDeleter.AddForDeletion(intc_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_Save__StringConstRef");
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_Save__StringConstRef(this.InternalValue, ref intc_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(apiReturnValue);
            }
        }
        
        /// <summary>
        ///     <para>Saves the sample using the full path stored in the provided xml serializer.</para>
        ///     <para>Unused because sample is entirely defined by its path. This method is defined because the ESample interface inherit from IEBaseClassSerializable API.</para>
        /// </summary>
        /// <param name="serializer">Serializer.</param>
        public void Save(ESerializer serializer)
        {
            // A null serializer is forwarded as Zero, as in Load(ESerializer).
            using (new DranelorDeleter())
            {
                IntPtr handle_serializer;
                if ((serializer == null))
                {
                    handle_serializer = System.IntPtr.Zero;
                }
                else
                {
                    handle_serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, handle_serializer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(apiReturnValue);
            }
        }
        
        /// <summary>
        ///     <para>Gets the image ROI.</para>
        /// </summary>
        /// <param name="imageType">Image type.</param>
        /// <returns>GetImage operation returns an EImage.</returns>
        public EBaseROI GetImage(EImageType imageType)
        {
            // The native getter returns a pointer to an EBaseROI. It is wrapped with manageObject
            // false and this sample as parent, so the caller does not take over the native ROI's
            // life cycle.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const");
                IntPtr retv;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const(this.InternalValue, out retv, imageType);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const");
                EException.CheckThrowFromIntPtr(apiReturnValue);
                return EBaseROI.GetAsWrappedObject(retv, false, this);
            }
        }
        
        /// <summary>
        ///     <para>Gets the ROI.</para>
        /// </summary>
        /// <param name="imageType">Image type.</param>
        /// <returns>GetROI operation returns an EImage</returns>
        public EBaseROI GetROI(EImageType imageType)
        {
            // Same as GetImage, but through the native ROI getter. The result likewise does not
            // handle the native ROI's life cycle and names this sample as parent.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const");
                IntPtr retv;
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const(this.InternalValue, out retv, imageType);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EImageType_Const");
                EException.CheckThrowFromIntPtr(apiReturnValue);
                return EBaseROI.GetAsWrappedObject(retv, false, this);
            }
        }
        
        /// <summary>
        ///     <para>Replaces the old base path present in the sample's image path and the location where the ROI is saved.</para>
        /// </summary>
        /// <param name="oldBasePath">Old base path.</param>
        /// <param name="newBasePath">New base path.</param>
        public void ReplaceBasePath(String oldBasePath, String newBasePath)
        {
            // Both strings are required. oldBasePath is checked and converted before newBasePath
            // is checked, so a null newBasePath throws after the first string was already
            // registered for deletion.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if ((oldBasePath == null))
                {
                    throw new System.ArgumentException("Invalid argument 'oldBasePath', null is not allowed.");
                }
                InternalString intc_oldBasePath = new InternalString(oldBasePath);
                dranelorDeleter.AddForDeletion(intc_oldBasePath);
                if ((newBasePath == null))
                {
                    throw new System.ArgumentException("Invalid argument 'newBasePath', null is not allowed.");
                }
                InternalString intc_newBasePath = new InternalString(newBasePath);
                dranelorDeleter.AddForDeletion(intc_newBasePath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef");
                // The replacement itself happens in native code on this sample's pointer; the
                // wrapper stores no path of its own.
                IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef(this.InternalValue, ref intc_oldBasePath, ref intc_newBasePath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef");
                EException.CheckThrowFromIntPtr(apiReturnValue);
            }
        }
        
        /// <summary>
        ///     <para>Gets the image ROI.</para>
        /// </summary>
        public EBaseROI Image
        {
            get
            {
                // Parameterless form of GetImage: no image type is passed to the native getter,
                // and the result is wrapped in the same non-managing way with this sample as
                // parent.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Const");
                    IntPtr retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImage_Euresys_Open_eVision_EBaseROIConstRef_Const");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    return EBaseROI.GetAsWrappedObject(retv, false, this);
                }
            }
        }
        
        /// <summary>
        ///     <para>Gets the ROI.</para>
        /// </summary>
        public EBaseROI ROI
        {
            get
            {
                // Parameterless form of GetROI, wrapped with manageObject false and this sample as
                // parent, like the Image property.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Const");
                    IntPtr retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetROI_Euresys_Open_eVision_EBaseROIConstRef_Const");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    return EBaseROI.GetAsWrappedObject(retv, false, this);
                }
            }
        }
        
        /// <summary>
        ///     <para>Gets the image type.</para>
        /// </summary>
        public EImageType AutomaticImageType
        {
            get
            {
                // The EImageType value is written straight into retv by the native call, with no
                // wrapper or deletion involved.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const");
                    EImageType retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetAutomaticImageType_Euresys_Open_eVision_EImageType_Const");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    return retv;
                }
            }
        }
        
        /// <summary>
        ///     <para>Gets the image path.</para>
        /// </summary>
        /// <param name="value">Value.</param>
        public String ImagePath
        {
            get
            {
                // The native getter fills an InternalString that is registered for deletion before
                // the status is checked, so it is released on the failure path too.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImagePath_String_Const");
                    InternalString retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetImagePath_String_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetImagePath_String_Const");
                    dranelorDeleter.AddForDeletion(retv);
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    // The UTF-8 buffer is copied into a new .NET string before the using block
                    // closes, because the return expression is evaluated before the deleter is
                    // disposed.
                    return StringHandler.PtrToStringUtf8(retv.Buffer);
                }
            }
            set
            {
                // A null value throws ArgumentException. Otherwise the text is converted to an
                // InternalString and passed by reference to the native setter.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    InternalString intc_value = new InternalString(value);
                    dranelorDeleter.AddForDeletion(intc_value);
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef");
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef(this.InternalValue, ref intc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
            }
        }
        
        /// <summary>
        ///     <para>Gets the texts.</para>
        /// </summary>
        /// <param name="value">Value.</param>
        public EText[] Texts
        {
            get
            {
                // The native getter returns a vector of EText pointers. Its DelayedDisposer is
                // registered before the status is checked, so the vector is released on failure as
                // well.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetTexts_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Const");
                    CsWrapper.InternalStdVector extcToReturn;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetTexts_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Const(this.InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetTexts_StdVectorEuresys_Open_eVision_EasyDeepOCR_EText_Const");
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate()
                                {
                                    extcToReturn.Dispose();
                                }));
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    // The list is sized from the vector, so a sample with no texts yields an empty
                    // array rather than null.
                    List<EText> copyToReturn = new List<EText>(((int)(extcToReturn.Size)));
                    for (int copyIndex = 0; (copyIndex < ((int)(extcToReturn.Size))); copyIndex = (copyIndex + 1))
                    {
                        // Each pointer is read at offset index times IntPtr.Size and wrapped with
                        // manageObject true, asking each returned EText to handle its own native
                        // object's life cycle.
                        EText intc_copyToReturn = EText.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, (copyIndex * ((int)(IntPtr.Size)))), true, this);
                        copyToReturn.Add(intc_copyToReturn);
                    }
                    // The result is a new array. Replacing its elements does not change the
                    // sample; assign the Texts property for that.
                    return copyToReturn.ToArray();
                }
            }
            set
            {
                // Packs the array exactly as the text-taking constructors do, one native pointer
                // per element, and hands the vector to the native setter. An empty array passes an
                // empty vector.
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
                    dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate()
                                {
                                    extc_value.Dispose();
                                }));
                    for (int copyIndex = 0; (copyIndex < ((int)(extc_value.Size))); copyIndex = (copyIndex + 1))
                    {
                        Marshal.WriteIntPtr(extc_value.Buffer, (copyIndex * ((int)(IntPtr.Size))), value[copyIndex].InternalValue);
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetTexts__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetTexts__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef(this.InternalValue, ref extc_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetTexts__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextConstRef");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
            }
        }
        
        /// <summary>
        ///     <para>Gets the region.</para>
        /// </summary>
        /// <param name="value">Value.</param>
        public ERegion Region
        {
            // Read HasRegion first to learn whether the sample contains a region.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetRegion_Euresys_Open_eVision_ERegion_Const");
                    IntPtr retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetRegion_Euresys_Open_eVision_ERegion_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetRegion_Euresys_Open_eVision_ERegion_Const");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    // manageObject true asks the returned ERegion wrapper to handle its native
                    // object's life cycle, unlike the ROI getters, which pass false.
                    return ERegion.GetAsWrappedObject(retv, true, this);
                }
            }
            set
            {
                // A null value throws ArgumentException. A non-null value is passed as its native
                // pointer, read through InternalValue, so it must be bound.
                using (new DranelorDeleter())
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr handle_value;
                    if ((value == null))
                    {
                        handle_value = System.IntPtr.Zero;
                    }
                    else
                    {
                        handle_value = value.InternalValue;
                    }
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetRegion__Euresys_Open_eVision_ERegionConstRef");
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_SetRegion__Euresys_Open_eVision_ERegionConstRef(this.InternalValue, handle_value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_SetRegion__Euresys_Open_eVision_ERegionConstRef");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                }
            }
        }
        
        /// <summary>
        ///     <para>Returns true if the sample object contains a region.</para>
        /// </summary>
        public bool HasRegion
        {
            get
            {
                // The flag comes from the native sample on each read; nothing is cached in the
                // wrapper.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const");
                    bool retv;
                    IntPtr apiReturnValue = ExternC.Euresys_Open_eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const(this.InternalValue, out retv);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const");
                    EException.CheckThrowFromIntPtr(apiReturnValue);
                    return retv;
                }
            }
        }
    }
}
