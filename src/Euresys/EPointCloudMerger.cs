/*
 * Wraps a native point-cloud merger behind a managed class. The constructors, Load, Save,
 * Calibrate, Merge and three properties forward to native entry points, and each native status
 * pointer goes through EException.CheckThrowFromIntPtr. A wrapper keeps the native pointer in
 * _internalValue and a weak GCHandle to itself. SetExternalObject stores that handle's address
 * natively, with the static lifecycle callback, so a native pointer can be mapped back to the same
 * wrapper. GetAsWrappedObject and GetAsWrappedObjectDirect reuse or create wrappers under a memory
 * policy, and LifeCycleCallback reacts to native events by that policy. The finalizer unlinks the
 * native object and destroys it only when Managed.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys
{
    namespace Open_eVision
    {
        namespace Easy3D
        {
            /// <summary>
            /// Each instance is in one of four memory policies held in _memoryPolicy. It is Unbound
            /// before a native object is attached and again after finalization. It is Managed when
            /// the wrapper created the native object and must destroy it, Owned when a parent
            /// wrapper is recorded, and Unmanaged when neither applies. The static
            /// savedLifeCycleCallback field keeps the delegate handed to native code reachable,
            /// because a delegate passed as a native function pointer must not be collected while
            /// native code may still call it.
            /// </summary>
            public class EPointCloudMerger : CsWrapper.WrappedClass
            {

                // Private members
                private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
                /// <summary>
                /// Static, so one lock covers every instance. In the non-managed path of
                /// GetAsWrappedObjectDirect it makes reading the native link and creating a new
                /// wrapper a single step, so two threads wrapping the same native pointer cannot
                /// each create a separate wrapper.
                /// </summary>
                private static Object objectAssignerLock = new Object();
                /// <summary>
                /// Backing store for WrappedObjectParent. It is only assigned through that
                /// property, so the reference counts on parents stay balanced.
                /// </summary>
                private CsWrapper.WrappedClass _parent;
                /// <summary>
                /// Weak handle to this wrapper, allocated by the direct constructor. Because it is
                /// weak, it does not keep the wrapper alive. Its address is what native code stores
                /// and hands back to LifeCycleCallback. It is freed by the finalizer, or by a
                /// public constructor whose native call fails.
                /// </summary>
                private protected System.Runtime.InteropServices.GCHandle _gcHandle;
                /// <summary>
                /// Native object pointer, Zero while Unbound. Other members read it through
                /// InternalValue, which refuses Unbound instances; the wrapping and finalizer code
                /// reads the field directly because it manages the state itself.
                /// </summary>
                private protected IntPtr _internalValue = System.IntPtr.Zero;
                /// <summary>
                /// Identifier from UniqueIdGenerator, assigned only when the internal constructor
                /// runs with direct set to true; otherwise it stays 0.
                /// </summary>
                private protected ulong _objectId = 0;
                /// <summary>
                /// Starts Unbound and is switched to Managed, Owned or Unmanaged only after
                /// SetExternalObject has linked a native object. The finalizer switches it back to
                /// Unbound.
                /// </summary>
                private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                /// <summary>
                /// Set at the end of the finalizer, so a second finalizer run returns immediately.
                /// </summary>
                private protected bool _finalized = false;
                /// <summary>
                /// Setting a parent registers a reference on it with ObjectReferenceCounter and
                /// releases the reference held on the previous parent, so a wrapper holds at most
                /// one parent reference at a time.
                /// </summary>
                private protected CsWrapper.WrappedClass WrappedObjectParent
                {
                    get
                    {
                        return _parent;
                    }
                    set
                    {
                        // The old parent is released before the new one is stored. Assigning the
                        // same parent again removes and then re-adds one reference, so its count
                        // ends unchanged. Assigning null when the parent is already null does
                        // nothing.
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


                // Interface requirements from CsWrapper.WrappedClass
                ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } } // implements `ulong CsWrapper.WrappedClass.ObjectId { get; }`. This property is only explicitly used in CsWrapper.ObjectReferenceCounter.

                // This property is set to 'internal' visibility instead of 'private' because the corresponding
                // property of another class may need to be accessed.
                internal IntPtr InternalValue
                {
                    get
                    {
                        // Only the Unbound state is rejected. That covers a wrapper whose
                        // constructor has not finished linking a native object and one that has
                        // already been finalized. Every forwarding member reads the pointer
                        // through here.
                        CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger.");
                        return _internalValue;
                    }
                }


                /// <summary>
                /// Does no native work. With direct true it only takes a new id and allocates the
                /// weak GCHandle that later linking needs; the caller must then attach a native
                /// object and set the policy. The InternalConstructor parameter only selects this
                /// overload.
                /// </summary>
                private protected EPointCloudMerger(CsWrapper.InternalConstructor notUsed, bool direct = true)
                {
                    if (direct)
                    {
                        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                    }
                }

                /// <summary>
                /// Maps a native pointer to a wrapper. Zero gives null, and a native object whose
                /// concrete type is exactly this class is passed on to GetAsWrappedObjectDirect.
                /// Any other concrete type raises InvalidOperationException instead of producing a
                /// wrapper of the wrong type.
                /// </summary>
                internal static EPointCloudMerger GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
                {
                    if (cApiObject == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    CsWrapper.AllClasses type;
                    // Asks the native side for the runtime type of the object, so a pointer to a
                    // different class is rejected before any link is read or written.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName(cApiObject, out type));
                    if (type == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EPointCloudMerger)
                    {
                        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    }
                    else
                    {
                        throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                    }
                }

                /// <summary>
                /// Creates or looks up the wrapper for a native pointer. With manageObject true it
                /// builds a new Managed wrapper and ignores parent. Otherwise, under
                /// objectAssignerLock, it returns the wrapper already linked to the pointer. If
                /// none is linked, it builds one that is Owned when parent is given and Unmanaged
                /// when parent is null.
                /// </summary>
                internal static EPointCloudMerger GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
                {
                    // If the object is a newly created it will always receive options.
                    // Unmanaged (=> received parent) or owned (=> allocated by factory)
                    // The only managed object we expect to find here is the one that was created by the wrapper (=> EMPTY ctor)
                    if (manageObject)
                    {
                        // A managed request expects a native object that no wrapper has claimed
                        // yet. The existing link is read and checked to be Zero before a new
                        // wrapper takes ownership. This path takes no lock.
                        IntPtr externalValue;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject(cApiObject, out externalValue));
                        CsWrapper.CheckHelpers.Check(externalValue == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                        EPointCloudMerger newObject = new EPointCloudMerger(CsWrapper.InternalConstructor.Dummy);
                        // The handle's address and the callback are stored on the native object
                        // before the policy and pointer are set, so a later lookup of the same
                        // pointer finds this wrapper.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                        // Managed means this wrapper's finalizer will call the native destructor,
                        // so the parent stays null here even when the caller passed one.
                        newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                        return newObject;
                    }
                    else
                    {
                        lock (objectAssignerLock)
                        {
                            IntPtr externalValue;
                            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetExternalObject(cApiObject, out externalValue));
                            Object externalObject = null;
                            // A link of Zero means no wrapper was ever attached. A non-zero link
                            // is turned back into the handle. Because the handle is weak, its
                            // Target is null once the earlier wrapper has been collected, and that
                            // case falls through to building a new wrapper below.
                            if (externalValue != System.IntPtr.Zero)
                            {
                                System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalValue);
                                CsWrapper.CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null");
                                externalObject = gch.Target;
                            }
                            if (externalObject != null)
                            {
                                // The object already exists. (No new created object here since we have !manageObject)
                                CsWrapper.CheckHelpers.Check(externalObject is EPointCloudMerger, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                EPointCloudMerger existingStronglyTypedObject = (EPointCloudMerger)externalObject;
                                // The linked wrapper must still be bound and must point at this
                                // same native object; a mismatch means the native link and the
                                // wrapper state have drifted apart.
                                CsWrapper.CheckHelpers.Check(existingStronglyTypedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                                CsWrapper.CheckHelpers.Check(existingStronglyTypedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                                // Each policy is checked against its parent rule: Managed and
                                // Unmanaged wrappers carry no parent, and Owned ones must carry
                                // one. The existing wrapper is returned as is, and the parent
                                // argument of this call is not applied to it.
                                switch (existingStronglyTypedObject._memoryPolicy)
                                {
                                    case CsWrapper.MemoryPolicy.Managed:
                                        {
                                            CsWrapper.CheckHelpers.Check(existingStronglyTypedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                                            break;
                                        }

                                    case CsWrapper.MemoryPolicy.Unmanaged:
                                        {
                                            CsWrapper.CheckHelpers.Check(existingStronglyTypedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                                            break;
                                        }

                                    case CsWrapper.MemoryPolicy.Owned:
                                        {
                                            CsWrapper.CheckHelpers.Check(existingStronglyTypedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                                            break;
                                        }

                                    default:
                                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                }
                                // While the linked wrapper is alive, each lookup of the same
                                // native pointer returns this same instance, so reference
                                // comparisons between wrappers of one native object hold.
                                return existingStronglyTypedObject;
                            }
                            else
                            {
                                // Undefined external object => alloc+link+managed status
                                EPointCloudMerger newObject = new EPointCloudMerger(CsWrapper.InternalConstructor.Dummy);
                                // The new wrapper is linked before its policy is set. Its handle
                                // replaces the stale or absent link on the native object.
                                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                                // Example: a child returned with a parent becomes Owned and adds a
                                // reference on that parent, so its finalizer later only unlinks it
                                // without calling the native destructor. Without a parent it
                                // becomes Unmanaged, and its finalizer also only unlinks it.
                                if (parent != null)
                                {
                                    // Child instance is owned instance
                                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                                    newObject.WrappedObjectParent = parent;
                                    newObject._internalValue = cApiObject;
                                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                                }
                                else
                                {
                                    // Child instance is unmanaged instance
                                    newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                                    newObject.WrappedObjectParent = null;
                                    newObject._internalValue = cApiObject;
                                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger during function call");
                                }
                                return newObject;
                            }
                        }
                    }
                }

                /// <summary>
                /// Called by native code with the handle address given to SetExternalObject and an
                /// event. It resolves the handle back to this wrapper type, then acts on the event
                /// according to the memory policy. It returns 0 when the event was handled,
                /// including the cases that only log. It returns 1 when any step threw, so no
                /// exception leaves the callback into native code.
                /// </summary>
                private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
                {
                    try
                    {
                        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                        // self is the value GCHandle.ToIntPtr produced at link time. FromIntPtr
                        // recovers the handle, and a collected target shows as null and is
                        // rejected by the next checks.
                        System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                        CsWrapper.CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                        Object target = gch.Target;
                        CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                        CsWrapper.CheckHelpers.Check(target is EPointCloudMerger, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                        EPointCloudMerger stronglyTypedObject = (EPointCloudMerger)target;
                        // No policy accepts Destruction. Each treats it as an invalid state,
                        // because the wrapper still exists and may still be referenced; only the
                        // Owned case on older runtimes is relaxed below.
                        switch (event_)
                        {
                            case CsWrapper.LifeCycleEvent.Destruction:
                                {
                                    switch (stronglyTypedObject._memoryPolicy)
                                    {
                                        case CsWrapper.MemoryPolicy.Unbound:
                                            {
                                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Managed:
                                            {
                                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger, references to object may still exist");
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Owned:
                                            {
                                                // Workaround for .Net 4.8 runtime crash
                                                // if GC kicks in at the end of the parent destructor (OES-195)
                                                if (Environment.Version.Major <= 4)
                                                {
                                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger, references to object may still exist");
                                                    // On runtimes with major version 4 or lower, the
                                                    // Owned case only logs an error and reports success
                                                    // with 0 instead of running the check.
                                                    return 0;
                                                }
                                                else
                                                {
                                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger, references to object may still exist");
                                                }
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Unmanaged:
                                            {
                                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger, references to object may still exist");
                                                break;
                                            }

                                        default:
                                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                    }
                                    break;
                                }

                            // For Managed and Owned wrappers, a native reference addition is
                            // mirrored in ObjectReferenceCounter. Unmanaged wrappers only log it,
                            // and an Unbound one logs an error without counting.
                            case CsWrapper.LifeCycleEvent.ReferenceAdded:
                                {
                                    switch (stronglyTypedObject._memoryPolicy)
                                    {
                                        case CsWrapper.MemoryPolicy.Unbound:
                                            {
                                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Managed:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                // Handle reference counting
                                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(stronglyTypedObject);
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Owned:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                // Handle reference counting
                                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(stronglyTypedObject);
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Unmanaged:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                break;
                                            }

                                        default:
                                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                    }
                                    break;
                                }

                            // Mirrors ReferenceAdded: Managed and Owned wrappers release one
                            // counted reference, so each removal must follow a matching addition
                            // for the counts to stay paired. Unmanaged wrappers only log it, and
                            // Unbound ones log an error.
                            case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                                {
                                    switch (stronglyTypedObject._memoryPolicy)
                                    {
                                        case CsWrapper.MemoryPolicy.Unbound:
                                            {
                                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Managed:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                // Handle reference counting
                                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(stronglyTypedObject);
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Owned:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                // Handle reference counting
                                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(stronglyTypedObject);
                                                break;
                                            }

                                        case CsWrapper.MemoryPolicy.Unmanaged:
                                            {
                                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                                break;
                                            }

                                        default:
                                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                    }
                                    break;
                                }

                            // An event value outside the three handled ones is only logged at
                            // debug level and still yields 0.
                            default:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception thrown while resolving the handle or handling the event,
                        // including one from the checks above, is logged with the event name and
                        // reported as 1.
                        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudMerger LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                        return 1;
                    }
                    return 0;
                }



                /// <summary>
                /// 
                /// Constructs an uninitialized [`EPointCloudMerger`](EPointCloudMerger.html)
                /// such that it can be loaded later by Load method
                /// 
                /// </summary>
                public EPointCloudMerger() : this(CsWrapper.InternalConstructor.Dummy, true)
                {
                    // The DranelorDeleter disposes temporaries created during the call when the block
                    // ends, including on exceptions.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_");
                        IntPtr externalValue_out;
                        // The native constructor writes the new object pointer into
                        // externalValue_out and returns a status pointer, which is checked next.
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_(out externalValue_out);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_");
                        try
                        {
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                        catch (Exception exception)
                        {
                            // If the native call failed, the weak handle from the internal
                            // constructor is freed and finalization is suppressed, because no
                            // native object is attached and the finalizer has nothing to release.
                            // The exception then propagates to the caller.
                            if (_gcHandle.IsAllocated) _gcHandle.Free();
                            System.GC.SuppressFinalize(this);
                            throw exception;
                        }
                        // A success status with a Zero pointer is still rejected, since a bound
                        // wrapper must not hold Zero; the finalizer checks this again for bound
                        // policies.
                        CsWrapper.CheckHelpers.Check(externalValue_out != System.IntPtr.Zero, "Invalid class initialization");
                        // CScode, assign InternalValue property:
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(externalValue_out, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                        // The policy is set to Managed only after the link. That makes
                        // InternalValue usable and makes the finalizer responsible for calling the
                        // native destructor on this pointer.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                        WrappedObjectParent = null;
                        _internalValue = externalValue_out;
                        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                    }
                }
                /// <summary>
                /// 
                /// Constructs an [`EPointCloudMerger`](EPointCloudMerger.html) which is a copy of an `other` object.
                /// This uses zero-copy semantics: the returned object shares the internal
                /// data held by `other`
                /// 
                /// </summary>
                /// <param name="other">
                /// 
                /// An existing [`EPointCloudMerger`](EPointCloudMerger.html) object
                /// 
                /// </param>
                public EPointCloudMerger(EPointCloudMerger other)
                    : this(CsWrapper.InternalConstructor.Dummy, true)
                {
                    // Calls the native copy constructor with the pointer of other and links the
                    // pointer it returns as a new Managed wrapper, which its own finalizer will
                    // destroy.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        // A null other is refused with ArgumentException before any native work.
                        if (object.Equals(other, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                        }

                        // CScode, get InternalValue property:
                        IntPtr extc_other;
                        if (other == null)
                        {
                            extc_other = System.IntPtr.Zero;
                        }
                        else
                        {
                            // Reading other.InternalValue runs the Unbound check on other, for
                            // example on one already finalized, before the native copy constructor
                            // is called.
                            extc_other = other.InternalValue;
                        }
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef");
                        IntPtr externalValue_out;
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef(out externalValue_out, extc_other);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Euresys_Open_eVision_Easy3D_EPointCloudMergerConstRef");
                        try
                        {
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                        catch (Exception exception)
                        {
                            // Same cleanup as the parameterless constructor: the handle is freed
                            // and the finalizer suppressed before the exception is rethrown.
                            if (_gcHandle.IsAllocated) _gcHandle.Free();
                            System.GC.SuppressFinalize(this);
                            throw exception;
                        }
                        CsWrapper.CheckHelpers.Check(externalValue_out != System.IntPtr.Zero, "Invalid class initialization");
                        // CScode, assign InternalValue property:
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(externalValue_out, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                        WrappedObjectParent = null;
                        _internalValue = externalValue_out;
                        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                    }
                }
                /// <summary>
                /// 
                /// Constructs an [`EPointCloudMerger`](EPointCloudMerger.html) from a resolution and transformations.
                /// The merged cloud resolution is specified in mm.
                /// This class is used to merge several point clouds into one.
                /// As it shares the same interface as the [EPointCloud](EPointCloud.html) class,
                /// the setUserData method can be used to set the point cloud manager to attach to the [EPointCloud](EPointCloud.html) objects.
                /// When the merger is deleted, all the added [EPointCloud](EPointCloud.html) is deleted as well.
                /// 
                /// </summary>
                /// <param name="enableDecimation">
                /// 
                /// activate the decimation (reduction of the size of the point cloud)
                /// 
                /// </param>
                /// <param name="mergedCloudResolution">
                /// 
                /// Resolution of the merged cloud in mm
                /// 
                /// </param>
                /// <param name="transforms">
                /// 
                /// Transformation to apply to each point cloud
                /// 
                /// </param>
                public EPointCloudMerger(bool enableDecimation, float mergedCloudResolution, E3DTransformMatrix[] transforms)
                    : this(CsWrapper.InternalConstructor.Dummy, true)
                {
                    // Builds a native vector of transform pointers, calls the native constructor
                    // with the decimation flag and the resolution, and links the result as a
                    // Managed wrapper.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        // Only the array itself is checked for null. A null element fails with a
                        // NullReferenceException when its InternalValue is read in the loop below.
                        if (object.Equals(transforms, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'transforms', null is not allowed.");
                        }

                        // CScode, expand transforms param
                        CsWrapper.InternalStdVector extc_transforms = new CsWrapper.InternalStdVector(transforms);
                        // The vector's disposal is registered with the DranelorDeleter right after
                        // creation, so the vector is released when the using block ends, whether
                        // the native call succeeds or throws. The lambda captures the variable, so
                        // it disposes whatever value the variable holds at that time, including
                        // changes made through the ref argument.
                        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_transforms.Dispose()));
                        // Each element's native pointer is written into the vector buffer at byte
                        // offset index times IntPtr.Size. For three transforms in a 64-bit process
                        // the offsets are 0, 8 and 16. When Size is 0, nothing is written.
                        for (int transforms_i = 0; transforms_i < (int)extc_transforms.Size; transforms_i++)
                        {
                            Marshal.WriteIntPtr(extc_transforms.Buffer, transforms_i * System.IntPtr.Size, transforms[transforms_i].InternalValue);
                        }
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                        IntPtr externalValue_out;
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(out externalValue_out, enableDecimation, mergedCloudResolution, ref extc_transforms);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                        try
                        {
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                        catch (Exception exception)
                        {
                            if (_gcHandle.IsAllocated) _gcHandle.Free();
                            System.GC.SuppressFinalize(this);
                            throw exception;
                        }
                        CsWrapper.CheckHelpers.Check(externalValue_out != System.IntPtr.Zero, "Invalid class initialization");
                        // CScode, assign InternalValue property:
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(externalValue_out, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                        _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                        WrappedObjectParent = null;
                        _internalValue = externalValue_out;
                        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                    }
                }


                /// <summary>
                /// 
                /// Dtor - Destroys the [`EPointCloudMerger`](EPointCloudMerger.html) object.
                /// 
                /// </summary>
                ~EPointCloudMerger()
                {
                    // Guards against running the cleanup twice. The flag is set at the end even
                    // when the cleanup threw.
                    if (_finalized)
                    {
                        return;
                    }

                    try
                    {
                        // Required for safe handling of Unbound instances
                        CsWrapper.MemoryPolicy memoryPolicyCopy = _memoryPolicy;
                        // Branches on the copied policy. The Managed, Owned and Unmanaged branches
                        // each reset the fields to Unbound, null parent and Zero before calling
                        // native code, so if a native call throws, the wrapper is left unbound
                        // rather than half-linked.
                        switch (memoryPolicyCopy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                break;
                            // Managed: the wrapper created this native object, so after unlinking
                            // it calls the native destructor on the saved pointer.
                            case CsWrapper.MemoryPolicy.Managed:
                                {
                                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    // Store local copy of internalValue to be deleted later
                                    IntPtr internalValue = _internalValue;
                                    // The fields are cleared before the native calls, which is why
                                    // the pointer was first saved to a local.
                                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                    WrappedObjectParent = null;
                                    _internalValue = System.IntPtr.Zero;
                                    // The native link is cleared and the callback replaced with
                                    // null before the destructor call that follows. This way the
                                    // native object no longer holds the address of the handle that
                                    // is freed at the end of the finalizer.
                                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                                    // Using internal destructor implementation
                                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_DTor_Euresys_Open_eVision_Easy3D_EPointCloudMerger(internalValue));
                                    break;
                                }
                            // Owned: only the link is cleared and no native destructor is called
                            // here. Setting WrappedObjectParent to null also releases the
                            // reference this wrapper held on its parent.
                            case CsWrapper.MemoryPolicy.Owned:
                                {
                                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    IntPtr internalValue = _internalValue;
                                    CsWrapper.WrappedClass parent = WrappedObjectParent;
                                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                    WrappedObjectParent = null;
                                    _internalValue = System.IntPtr.Zero;
                                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                                    // Intentional no Dranelor, the object goes to the next Dranelor in line
                                    break;
                                }
                            // Unmanaged: the native object was not created by this wrapper, so
                            // only the link is cleared.
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EPointCloudMerger");
                                    IntPtr internalValue = _internalValue;
                                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                    WrappedObjectParent = null;
                                    _internalValue = System.IntPtr.Zero;
                                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                                    break;
                                }
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The weak handle is freed only after unlinking, so the native side is
                        // detached before the handle address becomes invalid. IsAllocated skips
                        // the free when the handle is not allocated.
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                    }
                    catch (Exception e)
                    {
                        // An exception escaping a finalizer ends the process in .NET, so any
                        // failure from a check or a native call is logged here and swallowed.
                        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Easy3D.EPointCloudMerger finalizer:\n" + e.ToString());
                    }
                    _finalized = true;
                }


                /// <summary>
                /// 
                /// Load merger data from file on disk
                /// 
                /// </summary>
                /// <param name="path">
                /// 
                /// Binary or JSON file path
                /// 
                /// </param>
                public void Load(string path)
                {
                    // Converts path to a native string, calls the native loader on this object and
                    // throws on a failure status. This object must be bound.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        // Null is refused here. An empty string is passed on to the native side as
                        // is.
                        if (object.Equals(path, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                        }

                        // CScode, create temporary InternalString buffer
                        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                        // Registered for deletion immediately, so the native string is released
                        // when the block ends, even if the load throws.
                        dranelorDeleter.AddForDeletion(extc_path);
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef");
                        // InternalValue is read as an argument, so an Unbound merger fails its
                        // check before the native loader runs.
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef(InternalValue, ref extc_path);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__StringConstRef");
                        EException.CheckThrowFromIntPtr(externalCallResponse);
                    }
                }
                /// <summary>
                /// 
                /// Load point cloud from [`ESerializer`](../Euresys.Open_eVision.Misc/ESerializer.html) object.
                /// 
                /// </summary>
                /// <param name="serializer">
                /// 
                /// [`ESerializer`](../Euresys.Open_eVision.Misc/ESerializer.html)
                /// 
                /// </param>
                public void Load(ESerializer serializer)
                {
                    // Unlike the path overload, this one does not refuse a null serializer. It is
                    // sent to the native loader as a Zero pointer, and the result depends on the
                    // status that call returns.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        // CScode, get InternalValue property:
                        IntPtr extc_serializer;
                        if (serializer == null)
                        {
                            extc_serializer = System.IntPtr.Zero;
                        }
                        else
                        {
                            extc_serializer = serializer.InternalValue;
                        }
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr");
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Load__Euresys_Open_eVision_ESerializerPtr");
                        EException.CheckThrowFromIntPtr(externalCallResponse);
                    }
                }
                /// <summary>
                /// 
                /// Save merger data into file
                /// The JSON output format is used if the filepath extension is .json or .JSON
                /// 
                /// </summary>
                /// <param name="path">
                /// 
                /// destination path
                /// 
                /// </param>
                public void Save(string path)
                {
                    // Mirrors Load(string): a null path is refused, the path is converted to a
                    // native string that is released at block end, and the status of the native
                    // save is checked.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        if (object.Equals(path, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                        }

                        // CScode, create temporary InternalString buffer
                        CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
                        dranelorDeleter.AddForDeletion(extc_path);
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef");
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef(InternalValue, ref extc_path);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__StringConstRef");
                        EException.CheckThrowFromIntPtr(externalCallResponse);
                    }
                }
                /// <summary>
                /// 
                /// Save point cloud into [`ESerializer`](../Euresys.Open_eVision.Misc/ESerializer.html) object
                /// 
                /// </summary>
                /// <param name="serializer">
                /// 
                /// [`ESerializer`](../Euresys.Open_eVision.Misc/ESerializer.html)
                /// 
                /// </param>
                public void Save(ESerializer serializer)
                {
                    // A null serializer is forwarded as Zero, as in Load(ESerializer).
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        // CScode, get InternalValue property:
                        IntPtr extc_serializer;
                        if (serializer == null)
                        {
                            extc_serializer = System.IntPtr.Zero;
                        }
                        else
                        {
                            extc_serializer = serializer.InternalValue;
                        }
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr");
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, extc_serializer);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Save__Euresys_Open_eVision_ESerializerPtr");
                        EException.CheckThrowFromIntPtr(externalCallResponse);
                    }
                }
                /// <summary>
                /// 
                /// Calibrate the positions of the point clouds to merge together
                /// 
                /// </summary>
                /// <param name="calibrationClouds">
                /// 
                /// input point clouds
                /// 
                /// </param>
                /// <param name="calibrationObjectSize">
                /// 
                /// Size of the object for the calibration in mm
                /// 
                /// </param>
                /// <param name="computeMergedCloudResolution">
                /// 
                /// Flag that allow the merger class to compute the resolution of the merged point
                /// 
                /// </param>
                /// <returns>
                /// 
                /// Quality of the calibration
                /// 
                /// </returns>
                public float Calibrate(EPointCloud[] calibrationClouds, float calibrationObjectSize, bool computeMergedCloudResolution)
                {
                    // Packs the cloud pointers into a native vector, calls the native calibration
                    // with the object size and the resolution flag, and returns the float the
                    // native call writes out.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        if (object.Equals(calibrationClouds, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'calibrationClouds', null is not allowed.");
                        }

                        // CScode, expand calibrationClouds param
                        CsWrapper.InternalStdVector extc_calibrationClouds = new CsWrapper.InternalStdVector(calibrationClouds);
                        // Same pattern as the constructor's transform vector: disposal is queued
                        // so the vector is freed even if calibration throws.
                        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_calibrationClouds.Dispose()));
                        // Example: two clouds give a buffer holding two pointers, at byte offsets
                        // 0 and IntPtr.Size. A null element, or a cloud that fails its Unbound
                        // check, stops the call here, before native calibration.
                        for (int calibrationClouds_i = 0; calibrationClouds_i < (int)extc_calibrationClouds.Size; calibrationClouds_i++)
                        {
                            Marshal.WriteIntPtr(extc_calibrationClouds.Buffer, calibrationClouds_i * System.IntPtr.Size, calibrationClouds[calibrationClouds_i].InternalValue);
                        }
                        // CScode, declare returnCode variable
                        // CScode, declare function return variable
                        float extc_ret;
                        // CScode, declare call
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean");
                        IntPtr extc_returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean(InternalValue, out extc_ret, ref extc_calibrationClouds, calibrationObjectSize, computeMergedCloudResolution);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean");
                        // CScode, analyse the returnCode and throw the appropriate exception instead of accessing the output variable
                        EException.CheckThrowFromIntPtr(extc_returnCode);
                        return extc_ret;
                    }
                }
                /// <summary>
                /// 
                /// Calibrate the positions of the point clouds to merge together
                /// 
                /// </summary>
                /// <param name="calibrationClouds">
                /// 
                /// input point clouds
                /// 
                /// </param>
                /// <param name="calibrationObjectSize">
                /// 
                /// Size of the object for the calibration in mm
                /// 
                /// </param>
                /// <returns>
                /// 
                /// Quality of the calibration
                /// 
                /// </returns>
                public float Calibrate(EPointCloud[] calibrationClouds, float calibrationObjectSize)
                {
                    // Same as the three-argument overload, but it calls a separate native entry
                    // point that takes no computeMergedCloudResolution flag.
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        if (object.Equals(calibrationClouds, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'calibrationClouds', null is not allowed.");
                        }

                        // CScode, expand calibrationClouds param
                        CsWrapper.InternalStdVector extc_calibrationClouds = new CsWrapper.InternalStdVector(calibrationClouds);
                        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_calibrationClouds.Dispose()));
                        for (int calibrationClouds_i = 0; calibrationClouds_i < (int)extc_calibrationClouds.Size; calibrationClouds_i++)
                        {
                            Marshal.WriteIntPtr(extc_calibrationClouds.Buffer, calibrationClouds_i * System.IntPtr.Size, calibrationClouds[calibrationClouds_i].InternalValue);
                        }
                        // CScode, declare returnCode variable
                        // CScode, declare function return variable
                        float extc_ret;
                        // CScode, declare call
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32");
                        IntPtr extc_returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32(InternalValue, out extc_ret, ref extc_calibrationClouds, calibrationObjectSize);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Float32");
                        // CScode, analyse the returnCode and throw the appropriate exception instead of accessing the output variable
                        EException.CheckThrowFromIntPtr(extc_returnCode);
                        return extc_ret;
                    }
                }

                /// <summary>
                /// Packs the input cloud pointers into a native vector and passes it, with the
                /// pointer of mergedCloud, to the native merge on this merger. Both arguments must
                /// be non-null. The check on mergedCloud runs after the input vector is built, and
                /// that vector is still released when the block ends.
                /// </summary>
                public void Merge(EPointCloud[] clouds, EPointCloud mergedCloud)
                {
                    using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                    {
                        if (object.Equals(clouds, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'clouds', null is not allowed.");
                        }

                        // CScode, expand clouds param
                        CsWrapper.InternalStdVector extc_clouds = new CsWrapper.InternalStdVector(clouds);
                        dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_clouds.Dispose()));
                        for (int clouds_i = 0; clouds_i < (int)extc_clouds.Size; clouds_i++)
                        {
                            // Reading InternalValue requires every element to be non-null and
                            // bound.
                            Marshal.WriteIntPtr(extc_clouds.Buffer, clouds_i * System.IntPtr.Size, clouds[clouds_i].InternalValue);
                        }
                        // CScode, get InternalValue property:
                        IntPtr extc_mergedCloud;
                        if (object.Equals(mergedCloud, null))
                        {
                            throw new System.ArgumentException("Invalid argument 'mergedCloud', null is not allowed.");
                        }
                        if (mergedCloud == null)
                        {
                            extc_mergedCloud = System.IntPtr.Zero;
                        }
                        else
                        {
                            extc_mergedCloud = mergedCloud.InternalValue;
                        }
                        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                        IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const(InternalValue, ref extc_clouds, extc_mergedCloud);
                        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_Merge__StdVectorEuresys_Open_eVision_Easy3D_EPointCloudPtrConstRef_Euresys_Open_eVision_Easy3D_EPointCloudRef_Const");
                        EException.CheckThrowFromIntPtr(externalCallResponse);
                    }
                }


                /// <summary>
                /// 
                /// Resolution of the merged cloud, in millimeter
                /// 
                /// </summary>
                public float MergedCloudResolution
                {
                    // The value is read from the native object on every access; the wrapper caches
                    // nothing.
                    get
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            // CScode, declare returnCode variable
                            // CScode, declare function return variable
                            float extc_ret;
                            // CScode, declare call
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const");
                            IntPtr extc_returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const(InternalValue, out extc_ret);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const");
                            // CScode, analyse the returnCode and throw the appropriate exception instead of accessing the output variable
                            EException.CheckThrowFromIntPtr(extc_returnCode);
                            return extc_ret;
                        }
                    }
                    // The value is handed to the native setter unchanged. This wrapper makes no
                    // range check, and a failing status from the setter is raised as an exception.
                    set
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32");
                            IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32(InternalValue, value);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32");
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                    }
                }

                /// <summary>
                /// 
                /// List of all transformation (G2L matrices) in world space of the inserted point clouds (Global to local transform).
                /// 
                /// </summary>
                public E3DTransformMatrix[] Transformations
                {
                    // Builds a fresh array on each read. The native getter fills a vector of
                    // matrix pointers, and each pointer is wrapped as a new E3DTransformMatrix.
                    get
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            // CScode, create temporary InternalStdVector buffer for toReturn
                            CsWrapper.InternalStdVector extcToReturn;
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                            IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out extcToReturn);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrix_Const");
                            // Disposal of the returned vector is queued before the status is
                            // checked, so the vector is released even when the getter reports
                            // failure and the next line throws.
                            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
                            // CScode, manage return value
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                            // Rewrapping toReturn
                            System.Collections.Generic.List<E3DTransformMatrix> toReturn_interim = new System.Collections.Generic.List<E3DTransformMatrix>((int)extcToReturn.Size);
                            // Example: a vector of Size 3 in a 64-bit process is read at byte
                            // offsets 0, 8 and 16, which gives three wrappers in native order.
                            for (int i = 0; i < (int)extcToReturn.Size; i++)
                            {
                                // manageObject is true, so each element becomes a new Managed
                                // wrapper whose finalizer destroys the matrix. The this argument
                                // is ignored on that path, and the call expects the matrix not to
                                // be linked to any wrapper yet.
                                E3DTransformMatrix stdVecDest = E3DTransformMatrix.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                                toReturn_interim.Add(stdVecDest);
                            }
                            return toReturn_interim.ToArray();
                        }
                    }
                    // Passes the pointers of the given matrices to the native setter. A null array
                    // is refused with ArgumentException, and a null or unbound element fails when
                    // its InternalValue is read.
                    set
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            if (object.Equals(value, null))
                            {
                                throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                            }

                            // CScode, expand value param
                            CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
                            dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_value.Dispose()));
                            for (int value_i = 0; value_i < (int)extc_value.Size; value_i++)
                            {
                                Marshal.WriteIntPtr(extc_value.Buffer, value_i * System.IntPtr.Size, value[value_i].InternalValue);
                            }
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                            IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, ref extc_value);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectorEuresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                    }
                }

                /// <summary>
                /// 
                /// Does the resulted cloud need to be decimated
                /// 
                /// </summary>
                public bool EnableDecimation
                {
                    // Like MergedCloudResolution, the flag lives on the native object and is
                    // fetched on each read.
                    get
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            // CScode, declare returnCode variable
                            // CScode, declare function return variable
                            bool extc_ret;
                            // CScode, declare call
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const");
                            IntPtr extc_returnCode = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const(InternalValue, out extc_ret);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const");
                            // CScode, analyse the returnCode and throw the appropriate exception instead of accessing the output variable
                            EException.CheckThrowFromIntPtr(extc_returnCode);
                            return extc_ret;
                        }
                    }
                    // Forwards the flag to the native setter. An Unbound merger fails the
                    // InternalValue check first.
                    set
                    {
                        using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
                        {
                            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean");
                            IntPtr externalCallResponse = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean(InternalValue, value);
                            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean");
                            EException.CheckThrowFromIntPtr(externalCallResponse);
                        }
                    }
                }
            }
        }
    }
}
