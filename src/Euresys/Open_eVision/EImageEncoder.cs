 /*
  * Wraps a native image encoder in a .NET object and keeps the two linked for their whole lives.
  * Each wrapper allocates a weak GCHandle whose IntPtr form is stored on the native object
  * together with a shared static callback, so native code can report reference and destruction
  * events and GetAsWrappedObjectDirect can find an existing wrapper for a pointer. A memory policy
  * chosen when the wrapper is bound (Managed, Owned or Unmanaged) decides whether the finalizer
  * destroys the native object or only unregisters from it. Every public member rejects null
  * wrapper arguments, converts them through InternalValue, calls one ExternC function and passes
  * the returned status to EException.CheckThrowFromIntPtr.
  */
 using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{

    /// <summary>Encodes images into coded images. The segmentation method, the segmenters, the encoding connexity and the
    /// continuous mode are configured through the members of the class.</summary>
    public class EImageEncoder : CsWrapper.WrappedClass
    {
        
        
        #region CsWrapper machinery
        
        /// <summary>The saved life cycle callback.</summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        
        /// <summary>Lock used when assigning wrapper objects to internal objects.</summary>
        private static object objectAssignerLock = new object();
        
        /// <summary>
        /// Gets the object Id.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            // The interface is implemented explicitly, so the id can only be read through a
            // CsWrapper.WrappedClass reference, not through an EImageEncoder variable. The id
            // comes from the direct path of the internal constructor; when that path is skipped
            // with direct false, the field keeps its default of 0.
            get
            {
                return _objectId;
            }
        }
        
        /// <summary>
        /// Gets the internal value.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                // Every native call in this class reads the pointer through this getter. So an
                // object whose policy is Unbound, which is the state the finalizer leaves behind,
                // fails this check before its pointer can reach native code. The check tests only
                // the policy, not whether the pointer is zero.
                CsWrapper.CheckHelpers.Check((_memoryPolicy != CsWrapper.MemoryPolicy.Unbound), ("Attempting to use unbound object of type " +  "Euresys.Open_eVision.EImageEncoder."));
                // The raw pointer is handed out as is. How long it stays valid depends on
                // _memoryPolicy and on the finalizer of this wrapper, not on the caller that reads
                // it.
                return _internalValue;
            }
        }
        
        /// <summary>Holds the memory policy.</summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        
        /// <summary>Holds the parent.</summary>
        CsWrapper.WrappedClass _parent;
        
        /// <summary>Holds the internal value.</summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        
        /// <summary>
        /// This weak handle to this wrapper is allocated by the internal constructor when direct is
        /// true. Its IntPtr form is what SetExternalObject stores on the native object, and both
        /// GetAsWrappedObjectDirect and LifeCycleCallback turn that value back into this wrapper.
        /// Because the handle is weak, it does not keep the wrapper reachable, so the finalizer can
        /// still run while the native side holds the handle value.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        
        /// <summary>
        /// Filled from UniqueIdGenerator only in the direct path of the internal constructor, and
        /// exposed only through the explicit ObjectId property.
        /// </summary>
        private protected ulong _objectId;
        
        /// <summary>
        /// Set as the last step of the finalizer, so a repeated run returns at once instead of
        /// clearing the external object or calling the native destructor a second time.
        /// </summary>
        private protected bool _finalized;
        
        /// <summary>
        /// This property keeps the parent counted in ObjectReferenceCounter for as long as it is
        /// stored. The setter gives back the reference on the old parent before it takes one on the
        /// new parent. Reassigning the same non-null parent therefore removes one reference and
        /// adds one, for a net change of zero. Assigning null only gives the reference back.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            set
            {
                // With no previous parent there is no reference to return. This covers the first
                // assignment and every assignment made after the parent was null.
                if ((this._parent != null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
                }
                // The stored parent is replaced between the removal and the addition, so at no
                // point are two parents counted for this wrapper.
                this._parent = value;
                // Only a non-null parent is counted. Managed and Unmanaged wrappers always assign
                // null here, so they never hold a parent reference; only Owned wrappers do.
                if ((this._parent != null))
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
                }
            }
            get
            {
                return this._parent;
            }
        }
        
        /// <summary>
        /// Every other constructor chains to this one. The InternalConstructor argument only
        /// selects the overload. With direct true it draws an object id, allocates the weak
        /// GCHandle that will later be registered on the native object, and logs. With direct false
        /// it leaves both unset, so _gcHandle stays unallocated and the IsAllocated test in the
        /// finalizer skips Free.
        /// </summary>
        private protected EImageEncoder(CsWrapper.InternalConstructor notUsed, bool direct=true)
        {
            if (direct)
            {
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle lets native code reach this wrapper while the wrapper is alive
                // without preventing its collection. Once the wrapper is collected, Target returns
                // null, and the lookup code below treats that as "no wrapper".
                this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EImageEncoder");
            }
        }
        
        /// <summary>
        /// Turns a pointer returned by native code into a wrapper. The native side reports the
        /// concrete class id of the object, and only an exact match with EImageEncoder is wrapped.
        /// Any other id ends in InvalidOperationException, because this method has no branch for
        /// other classes.
        /// </summary>
        internal static  Euresys.Open_eVision.EImageEncoder GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero native pointer yields null without any native call, so callers get null
            // rather than an exception for an absent object.
            if ((cApiObject == System.IntPtr.Zero))
            {
                return null;
            }
            CsWrapper.AllClasses concreteDerivedTypeId;
            // concreteDerivedTypeId is an out parameter written by the native query. Its status
            // pointer goes through CheckThrowFromIntPtr before the id is compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetConcreteTypeName(cApiObject, out concreteDerivedTypeId));
            if ((concreteDerivedTypeId == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EImageEncoder))
            {
                return Euresys.Open_eVision.EImageEncoder.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // Reached only when the native object's concrete class differs from EImageEncoder. In
            // that case no wrapper is created and nothing is registered on the native object.
            throw new System.InvalidOperationException(("Invalid datatype received when trying to wrap object in class " +  "Euresys.Open_eVision.EImageEncoder"));
        }
        
        /// <summary>
        /// Binds a native pointer to a wrapper in one of three ways. With manageObject the caller
        /// hands over the native object: it must carry no external object yet, and a fresh Managed
        /// wrapper is created whose finalizer will destroy it. Otherwise, under objectAssignerLock,
        /// a live wrapper already registered on the object is reused. If there is none, a new
        /// wrapper is created: Owned when a parent is given, Unmanaged when not.
        /// </summary>
        internal static  Euresys.Open_eVision.EImageEncoder GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                System.IntPtr handlePtr;
                // Reading the external object first lets the next check refuse a native object
                // that some wrapper already registered on. Without that check, one native object
                // could be handed to two Managed wrappers, and the finalizer of each calls the
                // native destructor.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetExternalObject(cApiObject, out handlePtr));
                CsWrapper.CheckHelpers.Check((handlePtr == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
                Euresys.Open_eVision.EImageEncoder newManagedObj = new Euresys.Open_eVision.EImageEncoder(CsWrapper.InternalConstructor.Dummy, true);
                // Stores the weak handle of the new wrapper and the static callback on the native
                // object. From then on, native reference events reach LifeCycleCallback with this
                // handle as self. Because the delegate is kept in a static field, the delegate
                // held by native code stays reachable for the whole process.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newManagedObj._gcHandle), savedLifeCycleCallback));
                // Policy, parent and pointer are assigned only after registration has returned, so
                // an exception from SetExternalObject leaves _internalValue of the new wrapper at
                // zero.
                newManagedObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newManagedObj.WrappedObjectParent = null;
                newManagedObj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EImageEncoder during function call");
                return newManagedObj;
            }
            // The lock turns reading the external object and registering a new wrapper into one
            // step. Without it, two threads wrapping the same pointer could each find no wrapper
            // and each register their own. The managed branch above takes no lock and relies on
            // the object having no external object yet.
            lock (objectAssignerLock)
            {
                System.IntPtr handlePtr;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetExternalObject(cApiObject, out handlePtr));
                System.Object handleTarget = null;
                // A non-zero handle means some wrapper registered itself earlier. Its Target can
                // still be null if that wrapper has been collected. In that case handleTarget
                // stays null, and the code below creates a new wrapper and registers it over the
                // old handle value.
                if ((handlePtr != System.IntPtr.Zero))
                {
                    // one object found where cApiObject is pointed at, wrap and return it
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handlePtr);
                    CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can\'t return null");
                    handleTarget = handle.Target;
                }
                if ((handleTarget != null))
                {
                    // These checks tie the found wrapper to this exact pointer: it must be an
                    // EImageEncoder, still bound, and its _internalValue must equal cApiObject.
                    CsWrapper.CheckHelpers.Check((handleTarget is Euresys.Open_eVision.EImageEncoder), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageEncoder");
                    Euresys.Open_eVision.EImageEncoder existingMObj = ((Euresys.Open_eVision.EImageEncoder)(handleTarget));
                    CsWrapper.CheckHelpers.Check((existingMObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
                    CsWrapper.CheckHelpers.Check((existingMObj._internalValue == cApiObject), "External object pointing to incorrect object");
                    // The switch only checks that the stored parent matches the stored policy, and
                    // then logs. The existing wrapper is returned unchanged, so the parent passed
                    // to this call is ignored for a wrapper that already exists. For example, an
                    // Unmanaged wrapper found here stays Unmanaged even when parent is non-null.
                    switch (existingMObj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check((existingMObj.WrappedObjectParent == null), "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EImageEncoder during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check((existingMObj.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EImageEncoder during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check((existingMObj.WrappedObjectParent != null), "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EImageEncoder during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingMObj;
                }
                // no wrapper object found where cApiObject is pointed at, create a new instance and return it
                Euresys.Open_eVision.EImageEncoder newObj = new Euresys.Open_eVision.EImageEncoder(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned: its finalizer only unregisters and
                // never calls the native destructor. A null parent makes it Unmanaged, which also
                // never destroys the native object. Only the manageObject branch above, and the
                // public constructors, produce Managed wrappers.
                if ((parent != null))
                {
                    newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    // Assigning through the property adds a reference on the parent in
                    // ObjectReferenceCounter. The Owned branch of the finalizer gives that
                    // reference back when it sets the parent to null.
                    newObj.WrappedObjectParent = parent;
                    newObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EImageEncoder during function call");
                }
                else
                {
                    newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newObj.WrappedObjectParent = null;
                    newObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EImageEncoder during function call");
                }
                return newObj;
            }
        }
        
        /// <summary>
        /// Life cycle callback function.
        /// </summary>
        /// <param name="self">A pointer object.</param>
        /// <param name="event_">The life cycle event.</param>
        /// <returns>An int.</returns>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Native code calls this with the registered handle value and an event. It returns 0
            // when the event was handled and 1 when an exception was raised. All of the work sits
            // inside the try, so no .NET exception propagates back through the native caller.
            try
            {
                CsWrapper.CheckHelpers.Check((self != System.IntPtr.Zero), "Invalid state, self can\'t be null in life cycle callback");
                // self is the IntPtr form of the weak handle that SetExternalObject stored.
                // FromIntPtr rebuilds the handle, and Target is null once the wrapper has been
                // collected, a case the check on the next lines rejects.
                System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can\'t return null in life cycle callback");
                System.Object selfTarget = selfHandle.Target;
                CsWrapper.CheckHelpers.Check((selfTarget != null), "Invalid state, GCHandle can\'t return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((selfTarget is Euresys.Open_eVision.EImageEncoder), "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EImageEncoder");
                Euresys.Open_eVision.EImageEncoder existingMObj = ((Euresys.Open_eVision.EImageEncoder)(selfTarget));
                // Three events are handled. Destruction is unexpected for every policy.
                // ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter for Managed
                // and Owned wrappers only. Any other event value is just logged.
                switch (event_)
                {
                    // A Destruction event means the native object is going away while this wrapper
                    // is still registered on it. Every policy answers with a failing check, except
                    // Owned on runtimes whose major version is 4 or lower.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (existingMObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EImageEncoder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EImageEncoder, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned wrapper, when Environment.Version.Major is 4 or
                                // less the event is logged as an error and 0 is returned at once,
                                // so native code sees success. On later runtimes the check
                                // receives false, as it does for the other policies.
                                if ((System.Environment.Version.Major <= 4))
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageEncoder, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EImageEncoder, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EImageEncoder, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each ReferenceAdded event adds exactly one reference for a Managed or Owned
                    // wrapper. An Unmanaged wrapper only logs, and an Unbound wrapper logs an
                    // error without counting.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (existingMObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EImageEncoder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EImageEncoder");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingMObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EImageEncoder");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(existingMObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EImageEncoder");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded for the same policies, so the count returns to its
                    // earlier value only if adds and removes pair up. For example, two
                    // ReferenceAdded events and one ReferenceRemoved leave one extra reference
                    // held on this wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (existingMObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EImageEncoder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EImageEncoder");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingMObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EImageEncoder");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(existingMObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EImageEncoder");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // An event value outside the three handled ones is logged at debug level
                        // and still answered with 0.
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EImageEncoder");
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception raised while the event is handled is logged with the event name
                // and becomes the return value 1 for the native caller.
                CsWrapper.WrapperLogger.Error((("Unexpected exception in Euresys.Open_eVision.EImageEncoder LifeCycleCallback() while handling event of type " + event_.ToString()) + ":\n" + ex.ToString()));
                return 1;
            }
            return 0;
        }
        
        /// <summary>Finaliser<p>Called when the C# object is finalized</p></summary>
        ~EImageEncoder()
        {
            // Because the flag is set at the end of the finalizer, a repeated run returns here
            // before the native object is touched again.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Each bound policy follows the same order. First the pointer is copied. Then the
                // wrapper is set to Unbound with no parent and a zero pointer. Then the external
                // object on the native side is cleared. Only Managed goes on to destroy the native
                // object. Because the wrapper state is cleared before the native calls,
                // InternalValue already refuses this wrapper while those calls run.
                switch (this._memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EImageEncoder");
                        // An Unbound wrapper must hold neither a pointer nor a parent. There is
                        // nothing to release, so only the handle is freed below.
                        CsWrapper.CheckHelpers.Check((this._internalValue == System.IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EImageEncoder");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EImageEncoder");
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EImageEncoder");
                        // A Managed wrapper must have a pointer and no parent, which matches how
                        // both public constructors and the manageObject branch set it up.
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EImageEncoder");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EImageEncoder");
                        // The pointer must be copied because _internalValue is zeroed before the
                        // two native calls that still need it.
                        System.IntPtr managedValueCopy = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // Setting the parent through the property returns any parent reference. A
                        // Managed wrapper is expected to have none, so this normally releases
                        // nothing.
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // immediately forget the association between internal object and wrapper object
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(managedValueCopy, System.IntPtr.Zero, null));
                        // now delete the internal object
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder(managedValueCopy));
                        break;
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EImageEncoder");
                        // An Owned wrapper must have both a pointer and a parent, the state in
                        // which the parent branch of GetAsWrappedObjectDirect creates it.
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EImageEncoder");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EImageEncoder");
                        System.IntPtr ownedValueCopy = this._internalValue;
                        CsWrapper.WrappedClass inParent = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        // For an Owned wrapper, this assignment gives back the reference that was
                        // taken on the parent when the wrapper was created.
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // immediately forget the association between internal object and wrapper object
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(ownedValueCopy, System.IntPtr.Zero, null));
                        // do not call dtor, since parent is responsible for the life cycle of this object
                        break;
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EImageEncoder");
                        // An Unmanaged wrapper has a pointer but no parent. It is only
                        // unregistered, so the native object outlives this wrapper.
                        CsWrapper.CheckHelpers.Check((this._internalValue != System.IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EImageEncoder");
                        CsWrapper.CheckHelpers.Check((this.WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EImageEncoder");
                        System.IntPtr unmanagedValueCopy = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = System.IntPtr.Zero;
                        // immediately forget the association between internal object and wrapper object
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(unmanagedValueCopy, System.IntPtr.Zero, null));
                        // do not call dtor, since this object is unmanaged
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed after every branch, Unbound included. IsAllocated skips the
                // call for a wrapper whose handle was never allocated, which is the case when
                // direct was false.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (System.Exception ex)
            {
                // Exceptions are logged and not rethrown, because an unhandled exception on the
                // finalizer thread ends the process.
                CsWrapper.WrapperLogger.Error((("Unexpected exception in Euresys.Open_eVision.EImageEncoder" + " finalizer") + ":\n" + ex.ToString()));
            }
            // The flag is set whether or not the catch ran, so a finalization that failed partway
            // is not attempted again.
            _finalized = true;
        }        
        #endregion
        
        
        /// <summary>Initializes a new instance of the <see cref="T:Euresys.Open_eVision.EImageEncoder" /> class.</summary>
        public EImageEncoder() :
                this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // Creates the native encoder, registers this wrapper on it and marks the wrapper
            // Managed, so that its finalizer will destroy the native object. The chained internal
            // constructor has already allocated the weak handle that is registered here.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_");
                System.IntPtr valueImpl;
                // The native constructor returns a status pointer and writes the new object
                // through valueImpl. The status is checked before valueImpl is used for anything.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_(out valueImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_");
                // If the status check throws, no native object was bound. The handle from the
                // chained constructor is freed and finalization is suppressed, because the
                // finalizer would find nothing to release. The exception then goes to the caller,
                // so no half-built encoder is returned.
                try
                {
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
                catch (System.Exception ex)
                {
                    // the returned object may be invalid, nothing much to do that falling back on this strategy for this error.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status together with a zero object pointer is still rejected here,
                // before anything is registered.
                CsWrapper.CheckHelpers.Check((valueImpl != System.IntPtr.Zero), "Invalid class initialization");
                // Registration stores the weak handle of this wrapper and the shared static
                // callback on the new native object. This is what later lets
                // GetAsWrappedObjectDirect return this same wrapper for that pointer.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(valueImpl, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), Euresys.Open_eVision.EImageEncoder.savedLifeCycleCallback));
                // Managed with no parent selects the finalizer branch that calls the native
                // destructor. _internalValue is assigned last, after registration has returned.
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = valueImpl;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageEncoder");
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:Euresys.Open_eVision.EImageEncoder" /> class.</summary>
        /// <param name="other">The EImageEncoder .</param>
        public EImageEncoder(Euresys.Open_eVision.EImageEncoder other) :
                this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The native copy constructor writes a new object pointer to valueImpl. That object is
            // then registered and made Managed exactly as in the parameterless constructor, so the
            // copy has its own wrapper and its own native lifetime.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                // The static object.Equals(other, null) is true only for a null reference, so a
                // null source throws ArgumentException before any native call or handle use.
                if ((object.Equals(other, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr otherImpl;
                if ((other == null))
                {
                    otherImpl = System.IntPtr.Zero;
                }
                else
                {
                    // Reading InternalValue runs the unbound check on the source, so a finalized
                    // source fails before the native copy constructor is reached.
                    otherImpl = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_e" +
                        "Vision_EImageEncoderConstRef");
                System.IntPtr valueImpl;
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVision_EImageEncoderConstRef(out valueImpl, otherImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVis" +
                        "ion_EImageEncoderConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
                catch (System.Exception ex)
                {
                    // the returned object may be invalid, nothing much to do that falling back on this strategy for this error.
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check((valueImpl != System.IntPtr.Zero), "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetExternalObject(valueImpl, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), Euresys.Open_eVision.EImageEncoder.savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = valueImpl;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EImageEncoder");
            }
        }
        
        /// <summary>Copies this image encoder into another one.</summary>
        /// <param name="other">The destination image encoder.</param>
        public void CopyTo(Euresys.Open_eVision.EImageEncoder other)
        {
            // Copies the state of this encoder into an existing destination encoder through one
            // native call. The destination must be non-null and bound. Neither wrapper changes its
            // identity, its policy or its registration; only native state is written.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(other, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'other\', null is not allowed.");
                }
                System.IntPtr otherImpl;
                if ((other == null))
                {
                    otherImpl = System.IntPtr.Zero;
                }
                else
                {
                    otherImpl = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImage" +
                        "EncoderRef_Const");
                // this_ is the pointer of this encoder and other is the pointer of the
                // destination. Both were read through InternalValue, so an unbound source or
                // destination fails before the native call.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImageEncoderRef_Const(this_: InternalValue, other: otherImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImageEnc" +
                        "oderRef_Const");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Serializes the object in a serializer<p><b>Deprecation note</b>: Deprecated in 24.10.<br /> This feature is 
        /// scheduled to be removed in 27.6.<br /> Use Euresys.Open_eVision.EImageEncoder.Save or 
        /// Euresys.Open_eVision.EImageEncoder.Load instead.</p>
        /// </summary>
        /// <param name="serializer"><p>Serializer where the object has to be serialized/deserialized.</p></param>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EImageEncoder.Save\">EImageEncoder.Save</see> or <see cref=\"Euresys.Op" +
            "en_eVision.EImageEncoder.Load\">EImageEncoder.Load</see> instead.\n\nDeprecated in version 24.10." +
            " Scheduled to be removed in version 27.6.")]
        public virtual void Serialize(Euresys.Open_eVision.ESerializer serializer)
        {
            // Unlike most members here, a null serializer is not rejected in .NET. It is passed to
            // native code as a zero pointer, and any complaint comes back only through the
            // returned status.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerImpl;
                if ((serializer == null))
                {
                    serializerImpl = System.IntPtr.Zero;
                }
                else
                {
                    serializerImpl = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESer" +
                        "ializerPtr");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESerializerPtr(this_: InternalValue, serializer: serializerImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESerial" +
                        "izerPtr");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Load image encoder settings from a file</summary>
        /// <param name="path"><p>Path</p></param>
        public virtual void Load(string path)
        {
            // A null path is rejected with ArgumentException before any native work. An empty
            // string is not rejected here. The path is converted to a CsWrapper.InternalString and
            // passed by ref to the native loader, and the returned status is checked as usual.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(path, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                CsWrapper.InternalString pathImpl = new CsWrapper.InternalString(path);
                RD.AddForDeletion(pathImpl);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Load__StringConstRef");
                // The string conversion object lives inside the using block, so it exists for the
                // whole duration of this native call.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Load__StringConstRef(this_: InternalValue, path: ref pathImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Load image encoder settings from a serializer</summary>
        /// <param name="serializer"><p>serializer instance file</p></param>
        public virtual void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            // A null serializer is not rejected here. It reaches native code as a zero pointer,
            // and the returned status decides whether the call fails.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerImpl;
                if ((serializer == null))
                {
                    serializerImpl = System.IntPtr.Zero;
                }
                else
                {
                    serializerImpl = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESeriali" +
                        "zerPtr");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESerializerPtr(this_: InternalValue, serializer: serializerImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESerializerP" +
                        "tr");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Save image encoder settings to a file</summary>
        /// <param name="path"><p>Path</p></param>
        public virtual void Save(string path)
        {
            // Same handling as the string overload of Load: null is refused in .NET, while any
            // other string, empty included, is converted and passed by ref to the native saver.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(path, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
                }
                CsWrapper.InternalString pathImpl = new CsWrapper.InternalString(path);
                RD.AddForDeletion(pathImpl);
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Save__StringConstRef");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Save__StringConstRef(this_: InternalValue, path: ref pathImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Save image encoder settings to a serializer</summary>
        /// <param name="serializer"><p>serializer instance file</p></param>
        public virtual void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            // As with the serializer overload of Load, null is not refused here. It reaches native
            // code as a zero pointer, and any error surfaces through the status.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr serializerImpl;
                if ((serializer == null))
                {
                    serializerImpl = System.IntPtr.Zero;
                }
                else
                {
                    serializerImpl = serializer.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESeriali" +
                        "zerPtr");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESerializerPtr(this_: InternalValue, serializer: serializerImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESerializerP" +
                        "tr");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>ResetContinuousMode<p> Reset continuous mode. </p>
        /// </summary>
        public void ResetContinuousMode()
        {
            // One native call with no arguments. On an unbound wrapper it fails in InternalValue
            // before reaching native code.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_(this_: InternalValue);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Flush<p> Get any remaining encoded data. </p></summary>
        /// <param name="codedImage"><p> Output </p></param>
        public void FlushContinuousMode(Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The output coded image must be a non-null, bound wrapper. Native code writes into
            // that existing object rather than returning a new one, so the caller keeps ownership
            // of codedImage and of its memory policy.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_e" +
                        "Vision_ECodedImage2Ref");
                // The encoder pointer and the output pointer are both read through InternalValue.
                // An unbound encoder or output therefore fails before the native flush runs.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVis" +
                        "ion_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW8 source image into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The same pattern is used by every Encode overload. Arguments are checked in
            // declaration order, and each is turned into its native pointer right after its own
            // null check. For example, Encode(source, null) throws ArgumentException naming
            // codedImage only after the pointer of sourceImage has been read, and no native call
            // is made.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8" +
                        "ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                // One native entry point exists per combination of pixel type and restriction.
                // This overload passes the source pointer and the output pointer only, with no
                // mask, region or frame.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8Cons" +
                        "tRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW16 source image into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // Identical to the BW8 overload except for the source wrapper type, which selects the
            // BW16 native entry point. Overload resolution in C# picks it from the static type of
            // sourceImage.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1" +
                        "6ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16Con" +
                        "stRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a C24 source image into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The C24 variant: the same checks in the same order, routed to the C24 native entry
            // point. A null argument throws before any native work, naming the first null argument
            // in declaration order.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC2" +
                        "4ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24Con" +
                        "stRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW8 source image, restricted by an input mask, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EROIBW8 inputMask, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // Adds a BW8 inputMask between the source and the output. For example, Encode(src,
            // null, coded) throws naming inputMask after the pointer of src has been read. With an
            // unbound src and a null mask, the unbound check on src is reached first.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(inputMask, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'inputMask\', null is not allowed.");
                }
                System.IntPtr inputMaskImpl;
                if ((inputMask == null))
                {
                    inputMaskImpl = System.IntPtr.Zero;
                }
                else
                {
                    inputMaskImpl = inputMask.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8" +
                        "ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                // The mask pointer is passed between the source and the output, in the same order
                // as the parameters of the overload.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, inputMask: inputMaskImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8Cons" +
                        "tRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW16 source image, restricted by an input mask, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EROIBW8 inputMask, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The BW16 source with a BW8 mask. The mask is BW8 regardless of the source type, and
            // it goes through the same non-null and bound checks before the native call.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(inputMask, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'inputMask\', null is not allowed.");
                }
                System.IntPtr inputMaskImpl;
                if ((inputMask == null))
                {
                    inputMaskImpl = System.IntPtr.Zero;
                }
                else
                {
                    inputMaskImpl = inputMask.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1" +
                        "6ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, inputMask: inputMaskImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16Con" +
                        "stRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a C24 source image, restricted by an input mask, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EROIBW8 inputMask, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The C24 source with a BW8 mask, checked in the order source, mask, output. Only
            // after all three have been checked does the native call run.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(inputMask, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'inputMask\', null is not allowed.");
                }
                System.IntPtr inputMaskImpl;
                if ((inputMask == null))
                {
                    inputMaskImpl = System.IntPtr.Zero;
                }
                else
                {
                    inputMaskImpl = inputMask.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC2" +
                        "4ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, inputMask: inputMaskImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24Con" +
                        "stRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a BW8 source image covered by a region into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // Takes an ERegion instead of a mask. Like the other arguments, the region must be a
            // non-null, bound wrapper, and its pointer is read before codedImage is checked.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8" +
                        "ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8Cons" +
                        "tRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a BW16 source image covered by a region into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The BW16 source with a region. Apart from the entry point, the validation order and
            // the status check are the same as in the BW8 region overload.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1" +
                        "6ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16Con" +
                        "stRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a C24 source image covered by a region into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The C24 source with a region: three non-null, bound wrappers, checked left to right,
            // then one native call whose status is checked.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC2" +
                        "4ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24Con" +
                        "stRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW8 source image within a frame into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // Takes an EFrame in the third position. The frame is validated and converted like
            // every other argument, so a null frame throws ArgumentException naming frame.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8" +
                        "ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8Cons" +
                        "tRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a BW16 source image within a frame into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The BW16 source with a frame. It is routed to its own native entry point and has no
            // .NET logic beyond the argument checks.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1" +
                        "6ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16Con" +
                        "stRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes a C24 source image within a frame into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The C24 source with a frame. The checks run in the order source, frame, output, and
            // the first null argument stops the call.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC2" +
                        "4ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24Con" +
                        "stRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a BW8 source image covered by a region, within a frame, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW8 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The widest form: source, region, frame and output, all four required. For example,
            // passing a null frame throws ArgumentException naming frame after the pointers of the
            // source and the region have already been read.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8" +
                        "ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                // All four pointers are passed in parameter order. The status returned by this
                // call is the only signal of a native failure.
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8Cons" +
                        "tRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a BW16 source image covered by a region, within a frame, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIBW16 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The BW16 source with both a region and a frame. It has the same four-step validation
            // as the BW8 form, then its own native entry point.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1" +
                        "6ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16Con" +
                        "stRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Encodes the part of a C24 source image covered by a region, within a frame, into the coded image.</summary>
        public void Encode(Euresys.Open_eVision.EROIC24 sourceImage, Euresys.Open_eVision.ERegion region, Euresys.Open_eVision.EFrame frame, Euresys.Open_eVision.ECodedImage2 codedImage)
        {
            // The C24 source with both a region and a frame. Each argument must be non-null and
            // bound, and the native call follows only after all four have passed.
            using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
            {
                if ((object.Equals(sourceImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
                }
                System.IntPtr sourceImageImpl;
                if ((sourceImage == null))
                {
                    sourceImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    sourceImageImpl = sourceImage.InternalValue;
                }
                if ((object.Equals(region, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
                }
                System.IntPtr regionImpl;
                if ((region == null))
                {
                    regionImpl = System.IntPtr.Zero;
                }
                else
                {
                    regionImpl = region.InternalValue;
                }
                if ((object.Equals(frame, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                System.IntPtr frameImpl;
                if ((frame == null))
                {
                    frameImpl = System.IntPtr.Zero;
                }
                else
                {
                    frameImpl = frame.InternalValue;
                }
                if ((object.Equals(codedImage, null) == true))
                {
                    throw new System.ArgumentException("Invalid argument \'codedImage\', null is not allowed.");
                }
                System.IntPtr codedImageImpl;
                if ((codedImage == null))
                {
                    codedImageImpl = System.IntPtr.Zero;
                }
                else
                {
                    codedImageImpl = codedImage.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC2" +
                        "4ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref(this_: InternalValue, sourceImage: sourceImageImpl, region: regionImpl, frame: frameImpl, codedImage: codedImageImpl);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24Con" +
                        "stRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref");
                EException.CheckThrowFromIntPtr(resultImpl_);
            }
        }
        
        /// <summary>Gets or sets the segmentation method.</summary>
        /// <value 
        /// >The segmentation method, one of the <see cref="Euresys.Open_eVision.ESegmentationMethod" /> enumeration values.
        /// </value>
        public Euresys.Open_eVision.ESegmentationMethod SegmentationMethod
        {
            // The enum value crosses to native code unchanged, with no range check here. A value
            // outside the enumeration is left to native code, which accepts or rejects it through
            // the returned status.
            set
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Ope" +
                            "n_eVision_ESegmentationMethod");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod(this_: InternalValue, value: value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVi" +
                            "sion_ESegmentationMethod");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
            }
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open" +
                            "_eVision_ESegmentationMethod_Const");
                    // The out value is returned only after the status check, so a failed native
                    // read does not hand back an unchecked value as if it had succeeded.
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const(this_: InternalValue, returnValue_: out Euresys.Open_eVision.ESegmentationMethod value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVi" +
                            "sion_ESegmentationMethod_Const");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.ESegmentationMethod retValue = value;
                    return retValue;
                }
            }
        }
        
        /// <summary>ColorRangeThreshold Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter ColorRangeThresholdSegmenter
        {
            // The native getter writes the pointer of the segmenter, which is then wrapped with
            // manageObject false and this encoder as parent. There is no setter, so segmenter
            // settings are changed through the returned object, not by replacing it.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Eu" +
                            "resys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys" +
                            "_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    // Passing this as parent ties the returned wrapper to this encoder rather than
                    // to the caller.
                    Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter retValue = Euresys.Open_eVision.Segmenters.EColorRangeThresholdSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>ColorSingleThreshold Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter ColorSingleThresholdSegmenter
        {
            // Same shape as ColorRangeThresholdSegmenter: one native getter, a status check, then
            // wrapping with manageObject false and this as parent.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Eu" +
                            "resys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys" +
                            "_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter retValue = Euresys.Open_eVision.Segmenters.EColorSingleThresholdSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>GrayscaleDoubleThreshold Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter GrayscaleDoubleThresholdSegmenter
        {
            // The wrapper for this segmenter is obtained through the segmenter's own
            // GetAsWrappedObject, with manageObject false and this encoder as parent.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmente" +
                            "r_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Eu" +
                            "resys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter retValue = Euresys.Open_eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>GrayscaleSingleThresholdSegmenter</summary>
        public Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter GrayscaleSingleThresholdSegmenter
        {
            // Each read makes a native call and goes through the wrapping step again. It does not
            // return a field cached in this class.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegment" +
                            "er_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Eu" +
                            "resys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter retValue = Euresys.Open_eVision.Segmenters.EGrayscaleSingleThresholdSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>ImageRange Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.EImageRangeSegmenter ImageRangeSegmenter
        {
            // Read-only, like the other segmenter properties. The value is obtained from native
            // code on every access and wrapped with this encoder as parent.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open" +
                            "_eVision_Segmenters_EImageRangeSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eV" +
                            "ision_Segmenters_EImageRangeSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.EImageRangeSegmenter retValue = Euresys.Open_eVision.Segmenters.EImageRangeSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>LabeledImage Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter LabeledImageSegmenter
        {
            // The native getter returns a reference that is wrapped with manageObject false, so
            // this call does not pass ownership of the segmenter to the caller.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Op" +
                            "en_eVision_Segmenters_ELabeledImageSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_e" +
                            "Vision_Segmenters_ELabeledImageSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter retValue = Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>ReferenceImage Segmenter</summary>
        public Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter ReferenceImageSegmenter
        {
            // The last of the segmenter getters, built the same way: one native call, a status
            // check, and a wrapper whose parent is this encoder.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_O" +
                            "pen_eVision_Segmenters_EReferenceImageSegmenterRef");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef(this_: InternalValue, returnValue_: out System.IntPtr valueImpl);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_" +
                            "eVision_Segmenters_EReferenceImageSegmenterRef");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter retValue = Euresys.Open_eVision.Segmenters.EReferenceImageSegmenter.GetAsWrappedObject(valueImpl, false, this);
                    return retValue;
                }
            }
        }
        
        /// <summary>EncodingConnexity<p> Connexity to be used for the encoding.</p></summary>
        public Euresys.Open_eVision.EEncodingConnexity EncodingConnexity
        {
            // The getter returns the out value only after the status check. The setter below
            // passes the enum unchecked to native code.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_e" +
                            "Vision_EEncodingConnexity_Const");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const(this_: InternalValue, returnValue_: out Euresys.Open_eVision.EEncodingConnexity value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVis" +
                            "ion_EEncodingConnexity_Const");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    Euresys.Open_eVision.EEncodingConnexity retValue = value;
                    return retValue;
                }
            }
            // No validation happens in .NET. Whether a given connexity value is accepted is
            // decided by native code and reported through the status.
            set
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Ope" +
                            "n_eVision_EEncodingConnexity");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity(this_: InternalValue, value: value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVi" +
                            "sion_EEncodingConnexity");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
            }
        }
        
        /// <summary>ContinuousModeEnabled<p> Enable or disable the continuous mode. </p></summary>
        public bool ContinuousModeEnabled
        {
            // The flag is read from native code on each access. This class keeps no copy of it.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Co" +
                            "nst");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const(this_: InternalValue, returnValue_: out bool value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    bool retValue = value;
                    return retValue;
                }
            }
            // The new value goes straight to native code. This wrapper does nothing else, such as
            // resetting or flushing, when the flag changes.
            set
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean(this_: InternalValue, value: value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
            }
        }
        
        /// <summary>ContinuousModeMaxHeight<p> Maximum height of a processing batch in continuous mode.</p></summary>
        public uint ContinuousModeMaxHeight
        {
            // The unsigned type rules out negative heights. Any other value, 0 included, is read
            // and written by native code without checks here.
            get
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_Unsigne" +
                            "dInteger32_Const");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const(this_: InternalValue, returnValue_: out uint value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInte" +
                            "ger32_Const");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                    uint retValue = value;
                    return retValue;
                }
            }
            // The value is passed unchecked. For example, 0 or uint.MaxValue reaches native code
            // as is, and only the returned status can refuse it.
            set
            {
                using (CsWrapper.DranelorDeleter RD = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__Unsign" +
                            "edInteger32");
                    System.IntPtr resultImpl_ = CsWrapper.ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32(this_: InternalValue, value: value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInte" +
                            "ger32");
                    EException.CheckThrowFromIntPtr(resultImpl_);
                }
            }
        }
    }
}
