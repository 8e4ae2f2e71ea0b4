/*
 * Holds the binding state shared by every ETextLine wrapper and the logic that maps native
 * pointers back to wrappers. A wrapper starts in the private constructor, which assigns an id and
 * a weak GCHandle. Its creator then stores that handle and savedLifeCycleCallback in the native
 * object and sets _memoryPolicy, the parent and _internalValue. GetAsWrappedObject checks the
 * native concrete type. GetAsWrappedObjectDirect then either creates a Managed wrapper, or, under
 * objectAssignerLock, reuses the wrapper already linked to the pointer or creates an Owned or
 * Unmanaged one. LifeCycleCallback receives native events through the stored handle and updates
 * ObjectReferenceCounter.
 */
namespace Euresys.Open_eVision.EasyDeepOCR
{
    using CsWrapper;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ETextLine : WrappedClass
    {
        /// <summary>
        /// Decides what the finalizer does and which lifecycle events are accepted. Managed
        /// destroys the native object, Owned requires a parent, Unmanaged has no parent, and
        /// Unbound has no pointer.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Written only through WrappedObjectParent, so that every parent change keeps
        /// ObjectReferenceCounter balanced.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored in the native object and turned
        /// back into the wrapper by GetAsWrappedObjectDirect and LifeCycleCallback. Being weak, it
        /// does not keep the wrapper alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id taken from UniqueIdGenerator when the wrapper is created directly, and exposed
        /// through WrappedClass.ObjectId.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set once at the end of the finalizer, so that a second finalizer pass returns at once.
        /// </summary>
        private protected bool _finalized;

        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // Each assignment removes one reference from the old parent and adds one to the new
            // one. For example, replacing parent A with B leaves A one count lower and B one count
            // higher, and assigning null only removes the old reference.
            set
            {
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

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // Every native call in the class reads the pointer here. Using a wrapper after the
                // finalizer has reset it to Unbound fails this check instead of sending a zero
                // pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine.");
                return _internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// With direct false, no id or GCHandle is allocated, so _gcHandle stays unallocated and
        /// _objectId stays 0.
        /// </summary>
        private protected ETextLine(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak, so once the wrapper is collected the handle's Target becomes
                // null. GetAsWrappedObjectDirect relies on this.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
            }
        }

        /// <summary>
        /// Kept in a static field so that the delegate passed to native code stays reachable for
        /// the whole process. A delegate that had been garbage collected could not be called back.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the lookup-or-create branch of GetAsWrappedObjectDirect, so two threads
        /// running it for the same pointer do not both link a new wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// A zero pointer yields null. Any concrete native type other than ETextLine raises
        /// InvalidOperationException, so derived native types are not wrapped as ETextLine.
        /// </summary>
        internal static ETextLine GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses class_ = 0;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName(cApiObject, out class_));
            switch (class_)
            {
                case AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ETextLine:
                    {
#pragma warning disable 0612
                        return ETextLine.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
#pragma warning restore 0612
                    }
                default:
                    {
                        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                    }
            } // switch
        }

        internal static ETextLine GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true, the native object must not yet be linked to any wrapper. A
            // new Managed wrapper takes it over, and the parent argument is not used.
            if (manageObject)
            {
                // Managed or created in C++ caller context
                IntPtr externalObject = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetExternalObject(cApiObject, out externalObject));
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                ETextLine retVal = new ETextLine(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                retVal._memoryPolicy = MemoryPolicy.Managed;
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                return retVal;
            }
            lock(objectAssignerLock)
            {
                // Caller context
                IntPtr externalObject = IntPtr.Zero;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_GetExternalObject(cApiObject, out externalObject));
                object rawTarget = null;
                // A zero external object means no wrapper was ever linked. Otherwise the weak
                // handle may belong to a wrapper that has been collected, in which case Target is
                // null and the else branch links a new wrapper.
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gch = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null");
                    rawTarget = gch.Target;
                }
                if (rawTarget != null)
                {
                    CheckHelpers.Check(rawTarget is ETextLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                    ETextLine target = (ETextLine) rawTarget;
                    CheckHelpers.Check(target._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The linked wrapper must still refer to this same native object; a mismatch
                    // is reported through CheckHelpers.
                    CheckHelpers.Check(target._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (target._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            {
                                CheckHelpers.Check(target.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                                break;
                            }
                        case MemoryPolicy.Unmanaged:
                            {
                                CheckHelpers.Check(target.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                                break;
                            }
                        case MemoryPolicy.Owned:
                            {
                                CheckHelpers.Check(target.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                                break;
                            }
                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }
                    }
                    // An existing wrapper is returned as it is. Its policy and parent are not
                    // changed, even when the caller passed a different parent.
                    return target;
                }
                else
                {
                    ETextLine retVal = new ETextLine(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextLine_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                    // With a parent, the new wrapper is Owned and keeps that parent counted in
                    // ObjectReferenceCounter; without one it is Unmanaged. In both cases the
                    // finalizer only unlinks and does not destroy the native object.
                    if (parent != null)
                    {
                        retVal._memoryPolicy = MemoryPolicy.Owned;
                        retVal.WrappedObjectParent = parent;
                        retVal._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                    }
                    else
                    {
                        retVal._memoryPolicy = MemoryPolicy.Unmanaged;
                        retVal.WrappedObjectParent = null;
                        retVal._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine during function call");
                    }
                    return retVal;
                }
            }
        }

        /// <summary>
        /// Called by native code with the stored handle value. Returns 0 when the event was handled
        /// and 1 when handling threw.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gch = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gch.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object rawTarget = gch.Target;
                CheckHelpers.Check(rawTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(rawTarget is ETextLine, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                ETextLine target = (ETextLine) rawTarget;

                switch (event_)
                {
                    // A native destruction while a wrapper is still linked is treated as an error
                    // for every policy. Only the Owned case has a runtime-dependent exception to
                    // this.
                    case LifeCycleEvent.Destruction:
                        {
                            switch (target._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine, references to object may still exist");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        // On runtimes whose Environment.Version major number is 4
                                        // or lower, the event is only logged and 0 is returned. On
                                        // later runtimes CheckHelpers.Check(false, ...) runs, and
                                        // if it throws, the catch below returns 1.
                                        if (Environment.Version.Major <= 4)
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine, references to object may still exist");
                                            return 0;
                                        }
                                        else
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine, references to object may still exist");
                                        }
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine, references to object may still exist");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    // ReferenceAdded counts the wrapper in ObjectReferenceCounter for Managed and
                    // Owned policies. Unmanaged wrappers only log, and Unbound wrappers log an
                    // error.
                    case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (target._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        ObjectReferenceCounter.Instance.AddReference(target);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        ObjectReferenceCounter.Instance.AddReference(target);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    // ReferenceRemoved mirrors ReferenceAdded for the same policies. For example,
                    // two adds followed by one remove leave one net AddReference call outstanding
                    // for the wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (target._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        break;
                                    }
                                case MemoryPolicy.Managed:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        ObjectReferenceCounter.Instance.RemoveReference(target);
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        ObjectReferenceCounter.Instance.RemoveReference(target);
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }
                            }
                            break;
                        }
                    default:
                        {
                            // Unknown event types are logged and still answered with 0.
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepOCR.ETextLine");
                            break;
                        }
                } // switch
            }
            catch (Exception e)
            {
#pragma warning disable 00168
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepOCR.ETextLine LifeCycleCallback() while handling event of type " + event_ + ":\n" + e);
#pragma warning restore 00168
                return 1; // not allowed
            }
            return 0;
        }
    }
}
