/*
 * Wraps a native labeled-image segmenter handle in a .NET object and forwards Load, Save and the
 * MinLayer and MaxLayer properties to native functions, each of which returns a result pointer
 * that EException.CheckThrowFromIntPtr turns into an exception. GetAsWrappedObject checks the
 * handle's concrete type before GetAsWrappedObjectDirect either binds a new wrapper or returns the
 * one already attached. Each wrapper carries a memory policy (Managed, Owned, Unmanaged or
 * Unbound) and registers a weak GCHandle together with a static callback as the native object's
 * external object. The native side then reports reference and destruction events through
 * LifeCycleCallback. The finalizer detaches the handle and destroys the native object only when
 * the policy is Managed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;

namespace Euresys.Open_eVision.Segmenters
{
    /// <summary>
    /// classdocs_ELabeledImageSegmenter
    /// </summary>
    public class ELabeledImageSegmenter : Euresys.Open_eVision.Segmenters.EImageSegmenter, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Wrapping constructor that creates no native object. The base is built with direct set to
        /// false, and this class does its own registration only when direct is true.
        /// GetAsWrappedObjectDirect always passes true, so every wrapper it builds gets an id and a
        /// GC handle here before the handle is given to native code.
        /// </summary>
        private protected ELabeledImageSegmenter(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false) // don't prepare for direct allocation
        {
            // don't create a native allocation for this object because it is already 
            // created (allocated elsewhere and this object will hold a reference onto it
            if (direct)
            {
                // A fresh id from the shared generator is drawn for each wrapper, including
                // wrappers around native objects that were created elsewhere.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so native code can hold a pointer back to this wrapper
                // without keeping it alive. Once the wrapper is collected, the handle's Target
                // becomes null, and the wrapping and callback code checks for that.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
            }
        }

        /// <summary>
        /// returns an object of type <see cref="Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter"/>
        /// from the internal handle <c>cApiObject</c>. This method either converted the handle
        /// to an existing wrapping object or creates a new wrapping instance around
        /// <c>cApiObject</c>. The value <c>manageObject</c> is used to specify
        /// whether a new managed wrapping instance is created (<c>manageObject=true</c>),
        /// meaning it is in total control on the lifetime of <c>cApiObject</c>, or
        /// an unmanaged object is created (<c>manageObject=false</c>), meaning the handle
        /// is external to the wrapping instance.
        /// The value <c>parent</c> is needed when wrapping Evision structures from intermediate 
        /// allocations (for example a structure contained in an SDK object),
        /// and can be set to <c>null</c> in all other cases
        /// </summary>
        internal static Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero handle maps to a null wrapper instead of an exception, so native functions
            // that return no object come back as null.
            if (cApiObject == System.IntPtr.Zero)
            {
                // No type query or native call happens for a zero handle.
                return null;
            }

            // The native side reports the handle's most-derived type. The call's own error result
            // is checked before that type is read.
            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName(cApiObject, out concreteType));
            // Only an exact match is accepted. A handle whose concrete type is a subclass or
            // another segmenter throws here and is never wrapped as this class.
            if (concreteType != AllClasses.AllClasses_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter)
            {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
            }
            // The type has been verified, so binding is delegated to the path that does no type
            // check of its own.
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            
        }

        // local method not handling the wrapper object concrete type magic
        internal static Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A managed wrapper takes full ownership, and its finalizer will destroy the native
            // object. That is only valid when no other wrapper is attached yet, so this branch
            // does no lookup and runs without objectAssignerLock.
            if (manageObject)
            {
                // handle is managed because a different reference is required
                // This is the easiest case, because we can simply bind the
                // handle in the external to the wrapping object
                // the boolean in the call below is used to detect that this 
                // function was called from here and not the finalizer

                IntPtr initialExternalObject;
                // The external object slot must still be empty. If another wrapper were already
                // registered, two owners would both try to destroy the same native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject(cApiObject, out initialExternalObject));
                CsWrapper.CheckHelpers.Check(initialExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The constructor allocates the weak GC handle, and its pointer is what gets
                // stored on the native side next.
                var typedValue = new Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter(CsWrapper.InternalConstructor.Dummy, true);
                // Registers this wrapper's GC handle and the static callback delegate. From now
                // on, reference and destruction events on the native object reach
                // LifeCycleCallback for this wrapper.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(typedValue._gcHandle), savedLifeCycleCallback));
                // Managed objects never have a parent, and the finalizer checks this same
                // invariant before calling the native destructor.
                typedValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                typedValue.WrappedObjectParent = null;
                // The native pointer is stored last. The finalizer for a Managed object requires
                // it to be non-zero.
                typedValue._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                return typedValue;
            }
            else
            {
                // this is a special case: the external handle may already exist, so
                // we use the bit-stealing trick described in the documentation of 
                // _gcHandle. If we indeed have an existing handle a few options are possible:
                // - an unmanaged handle is set, in this case we can return it
                // - a managed handle is set; in this case we cannot return it
                // - a handle is not set, in this case we must return a wrapper with an unmanaged handle 

                // this is not the local class lock, but instead the general class lock
                // to prevent contentention between all sub-classes and parents
                lock (objectAssignerLock)
                {
                    // The read of the external slot and a possible write below happen under one
                    // lock. Two threads wrapping the same pointer at once would otherwise each
                    // register their own wrapper, and the later write would replace the earlier
                    // one.
                    IntPtr initialExternalObject;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject(cApiObject, out initialExternalObject));
                    object initialObject = null;
                    // A non-zero slot holds a GCHandle pointer written by SetExternalObject.
                    // Because the handle is weak, its Target can already be null if that wrapper
                    // was collected.
                    if (initialExternalObject != System.IntPtr.Zero)
                    {
                        var gcHandle = GCHandle.FromIntPtr(initialExternalObject);
                        CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        initialObject = gcHandle.Target;
                    }
            
                    // Only a live wrapper is reused. For example, wrapping the same pointer twice
                    // with manageObject false and parent null returns the same instance the second
                    // time, while a slot whose wrapper was collected falls through and gets a new
                    // wrapper.
                    if (initialObject != null)
                    {
                        // Already existing handle
                        CsWrapper.CheckHelpers.Check(initialObject is Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                        var result = (Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter)(initialObject);
                        // A reused wrapper must still be bound and must point at the very native
                        // object requested. Otherwise the slot and the wrapper disagree.
                        CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has its own parent invariant: Managed and Unmanaged wrappers
                        // have no parent, while an Owned wrapper must have one. The existing
                        // wrapper is returned as it is, even if it is Managed, and its policy is
                        // not changed to match the caller's arguments.
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                            {
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                                break;
                            }
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                {
                                    CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                                    break;
                                }
                            case CsWrapper.MemoryPolicy.Owned:
                                {
                                    CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                    WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                                    break;
                                }
                            default:
                            {
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                        }
                        // The existing instance is returned, so the identity of the wrapper stays
                        // stable across repeated wraps of a live object.
                        return result;
                    }
                    else
                    {
                        // No already existing handle
                        var typedValue = new Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter(CsWrapper.InternalConstructor.Dummy, true);
                        // Registration happens before the policy is chosen, so the external slot
                        // now points at the new wrapper whichever branch follows.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(typedValue._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned and ties it to the parent
                        // wrapper. A null parent makes it Unmanaged. In both cases the finalizer
                        // only detaches the slot and never calls the native destructor.
                        if (parent != null)
                        {
                            // handle is owned, because a wrapping instance is passed
                            // the external handle is not used in any way, because it 
                            // is only used as a means to access native functionality, 
                            // and the lifetime of the external handle is unknown   
                            // This means that operations on the wrapper object will 
                            // automatically bing over to operations on the parent wrapper
                            typedValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            // The parent reference is kept in the wrapper. The finalizer for an
                            // Owned object requires it to be non-null.
                            typedValue.WrappedObjectParent = parent;
                            typedValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                        }
                        else
                        {
                            // handle is unmanaged, because no wrapping instance is passed
                            // we set the external handle 
                            typedValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            // Unmanaged wrappers keep no parent, which matches the checks in the
                            // lookup branch and in the finalizer.
                            typedValue.WrappedObjectParent = null;
                            typedValue._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter during function call");
                        }
                        // Returned while the lock is still held, so a concurrent lookup for the
                        // same pointer will see this wrapper in the slot.
                        return typedValue;
                    }
                }
            }
        }

        /// <summary>
        /// Called from native code with the GC handle pointer that was stored as the external
        /// object. It returns 0 when the event was handled and 1 when an exception was caught, so
        /// no exception propagates back into the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            // Every check and counter update below sits inside this try, which turns any failure
            // into the return value 1.
            try
            {
                
                // The handle pointer is turned back into the wrapper and verified to still be
                // alive and of this exact type before its memory policy is read.
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var typedObject = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(typedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(typedObject is Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                // self_ is the wrapper that was registered for this native object, not a new
                // instance.
                var self_ = (Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter)(typedObject);
                switch (event_)
                {
                    // The native object being destroyed while a wrapper is still attached is
                    // treated as invalid for every policy. The finalizers detach the slot first by
                    // passing a zero handle and a null callback, so this event should not reach a
                    // bound wrapper.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, references to object may still exist");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        // For Owned wrappers, runtimes whose major version is 4 or
                                        // lower only log an error. Newer runtimes run the failing
                                        // check instead.
                                        if (Environment.Version.Major <= 4)
                                        {
                                            WrapperLogger.Error ("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, references to object may still exist");
                                        }
                                        else
                                        {
                                            CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, references to object may still exist");
                                        }
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter, references to object may still exist");
                                        break;
                                    }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }
                            break;
                        }
                    // Native references are mirrored only for Managed and Owned wrappers, by
                    // adding one to ObjectReferenceCounter for self_. Unmanaged wrappers only log,
                    // and an Unbound wrapper logs an error because it should no longer be
                    // registered.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(self_);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        break;
                                    }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }
                            break;
                        }
                    // Mirrors ReferenceAdded. Managed and Owned wrappers drop one count in
                    // ObjectReferenceCounter, so each removal is expected to pair with an earlier
                    // addition for the same wrapper.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (self_._memoryPolicy)
                            {
                                case CsWrapper.MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(self_);
                                        break;
                                    }
                                case CsWrapper.MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                                        break;
                                    }
                                default:
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    break;
                                }
                            }
                            break;
                        }
                    default:
                    {
                        // Event values outside the three known ones are logged and ignored, and
                        // the callback still returns 0.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // The event name and the full exception text are logged, because the exception
                // itself cannot be handed back to native code.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                // A non-zero result tells the native caller that handling failed.
                return 1;
            }

            // Reached for every handled or ignored event, including those where a check failed
            // without throwing.
            return 0;
        }
        
       

        /// <summary>
        /// Finalizer for <see cref="ELabeledImageSegmenter"/>.
        /// </summary>
        ~ELabeledImageSegmenter()
        {
            // The flag keeps the cleanup below from running twice. It is set at the end even if
            // that cleanup threw.
            if (_finalized)
            {
                return;
            }
            try
            {
                // Callbacks triggered by the native calls below can change _memoryPolicy, so the
                // switch works on the value read once here.
                CsWrapper.MemoryPolicy _memoryPolicy1 = this._memoryPolicy; // copy needed because can be modified in callbacks
                switch (_memoryPolicy1)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        {
                            WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            break;
                        }
                    // Only the Managed case owns the native object. It clears the wrapper's
                    // fields, empties the native external slot, and then calls the native
                    // destructor on the saved pointer.
                    case CsWrapper.MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check (this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check (this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            System.IntPtr internalValue0 = this._internalValue;
                            // The fields are reset to the Unbound state before any native call.
                            // Any callback that still arrives sees an Unbound wrapper, and a
                            // second finalizer pass would take the Unbound branch.
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            // Clearing the external object and the callback first means the
                            // destructor that follows cannot call back into a wrapper that is
                            // being finalized.
                            EException.CheckThrowFromIntPtr (
                                CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(
                                    internalValue0, 
                                    System.IntPtr.Zero, 
                                    null));
                            // This native destructor call appears only in the Managed branch. If
                            // the slot-clearing call throws, it is skipped and the exception is
                            // logged below.
                            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter (internalValue0));        
                            break;
                        }
                    // An Owned wrapper's native object is kept alive by its parent. Here the
                    // wrapper only unbinds itself and clears the slot, and the native object is
                    // not destroyed.
                    case CsWrapper.MemoryPolicy.Owned:
                        {
                            WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check (this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check (this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            System.IntPtr internalValue1 = this._internalValue;
                            var parent = this.WrappedObjectParent;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr (
                                CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(
                                    internalValue1, 
                                    System.IntPtr.Zero, 
                                    null));
                            break;
                        }
                    // An Unmanaged wrapper never owned the native object, so only the link from
                    // the native side is cleared.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        {
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter");
                            System.IntPtr internalValue2 = this._internalValue;
                            this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                            this.WrappedObjectParent = null;
                            this._internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr (
                                CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(
                                    internalValue2, 
                                    System.IntPtr.Zero, 
                                    null));
                            break;
                        }
                    // An unknown policy fails the check and skips all native calls. The GC handle
                    // is still freed just after this switch.
                    default:
                        {
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                }
                // The weak handle is freed only after the native slot has been cleared, so native
                // code is never left holding a freed handle pointer.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Exceptions from a finalizer are logged here rather than rethrown, and _finalized
                // is still set afterwards.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Segmenters.ELabeledImageSegmenter finalizer:\n" + e.ToString());
            }
            _finalized = true;
        }

        
		/// <summary>
		/// classdocs_ELabeledImageSegmenter_Load Load1
		/// </summary>
		public void Load(string path)
        {
            // The disposer's scope covers the native call, so the temporary string registered with
            // it lives at least until the call returns or throws.
            using (var disposer = new CsWrapper.DranelorDeleter())
            {
                // A null path is rejected with ArgumentException before any native call. An empty
                // string is not rejected here.
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is converted into the wrapper's own string type and
                // registered with the disposer, which is declared by the using statement and
                // disposed at the end of that block.
                CsWrapper.InternalString _path_1 = new CsWrapper.InternalString(path);
                disposer.AddForDeletion(_path_1);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef");
                // The converted string is passed by reference together with this wrapper's native
                // handle.
                System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef(this.InternalValue, ref _path_1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef");
                // The native result pointer is checked after the debug log, so a failed load
                // throws from here with the disposer still in scope.
                EException.CheckThrowFromIntPtr(__result);
            }
	    }
	
	    /// <summary>
		/// classdocs_ELabeledImageSegmenter_Load Load2
		/// </summary>
		public void Load(ESerializer serializer)
        {
            using (var disposer = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr _serializer_0;
                // Unlike the path overloads, a null serializer is not rejected. It is passed to
                // native code as a zero pointer, and any error comes back through the checked
                // result.
                if (serializer == null)
                {
                    _serializer_0 = System.IntPtr.Zero;
                }
                else
                {
                    _serializer_0 = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, _serializer_0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result);
            }
	    }
	
	    /// <summary>
		/// classdocs_ELabeledImageSegmenter_Save Save1
		/// </summary>
		public void Save(string path)
        {
            // Same checks and flow as Load(string). Only the native function differs, and it
            // writes to the given path.
            using (var disposer = new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString _path_1 = new CsWrapper.InternalString(path);
                disposer.AddForDeletion(_path_1);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef");
                System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef(this.InternalValue, ref _path_1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result);
            }
	    }
	
	    /// <summary>
		/// classdocs_ELabeledImageSegmenter_Save Save2
		/// </summary>
		public void Save(ESerializer serializer)
        {
            using (var disposer = new CsWrapper.DranelorDeleter())
            {
                System.IntPtr _serializer_0;
                // As in Load(ESerializer), null becomes a zero pointer, and the native call
                // decides whether that is an error.
                if (serializer == null)
                {
                    _serializer_0 = System.IntPtr.Zero;
                }
                else
                {
                    _serializer_0 = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, _serializer_0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result);
            }
	    }
	
	    /// <summary>
		/// classdocs_ELabeledImageSegmenter_GetMinLayer
		/// </summary>
		public Euresys.Open_eVision.EBW16 MinLayer {
	        // The native getter writes the value through an out parameter. The result pointer is
	        // checked before _ret is returned, so a failed call throws instead of returning an
	        // unset value.
	        get
	        {
                using (var disposer = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const");
                    Euresys.Open_eVision.EBW16 _ret;
                    System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const(this.InternalValue, out _ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const");
                    // Any error reported by the native getter becomes an exception here, before
                    // the value is used.
                    EException.CheckThrowFromIntPtr(__result);
                    return _ret;
                }
	        }

		    // The value is passed straight to native code with no range check on this side, and
		    // any rejection is reported through the checked result.
		    set
		    {
                using (var disposer = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16");
                    System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16");
                    EException.CheckThrowFromIntPtr(__result);
                }
		    }
        }
	
	    /// <summary>
		/// classdocs_ELabeledImageSegmenter_GetMaxLayer
		/// </summary>
		public Euresys.Open_eVision.EBW16 MaxLayer {
	        // Reads the upper layer bound the same way MinLayer reads the lower one: out
	        // parameter, result check, then return.
	        get
	        {
                using (var disposer = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const");
                    Euresys.Open_eVision.EBW16 _ret;
                    System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const(this.InternalValue, out _ret);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return _ret;
                }
	        }

		    // Like the MinLayer setter, it does no check here on how this value relates to
		    // MinLayer and leaves that to the native call's result.
		    set
		    {
                using (var disposer = new CsWrapper.DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16");
                    System.IntPtr __result = CsWrapper.ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16(this.InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16");
                    EException.CheckThrowFromIntPtr(__result);
                }
		    }
        }
		
        /// <summary>
        /// The delegate is kept in a static readonly field, so it stays reachable for as long as
        /// native code may call through the function pointer made from it in SetExternalObject.
        /// </summary>
        private static  readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by every call of GetAsWrappedObjectDirect in this class. It guards the
        /// check-then-set of the external slot in the non-managed path.
        /// </summary>
        private static object objectAssignerLock = new object();
}
}
