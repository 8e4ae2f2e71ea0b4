/*
 * Turns native object pointers into EPolygonGauge wrappers and reacts to reference events sent by
 * the native side. GetAsWrappedObject rejects any native object whose concrete type is not exactly
 * this class, then hands off to GetAsWrappedObjectDirect. That method either builds a new Managed
 * wrapper or, under objectAssignerLock, reuses the wrapper whose weak handle the native object
 * already stores. When no wrapper is stored, it creates an Owned or Unmanaged one.
 * LifeCycleCallback receives that same handle from native code, maps each event onto the wrapper's
 * memory policy, and reports failures through its return value instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapperInternal = global::CsWrapper.ExternC;
using global::CsWrapper;

namespace Euresys.Open_eVision.Legacy
{
    public partial class EPolygonGauge : EPolygonShape, WrappedClass
    {
        /// <summary class="cinternal">This method can be used to wrap a C API object into a C# object.</summary>
        internal new static EPolygonGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to null rather than to an error, so a native call that returns
            // no object gives the caller null.
            if (cApiObject == IntPtr.Zero)
                return null;
            AllClasses concreteType_;
            EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName(cApiObject, out concreteType_));
            // Only an exact match with this class is accepted. A native object of any other
            // concrete type throws InvalidOperationException instead of being wrapped as
            // EPolygonGauge.
            if (concreteType_ == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPolygonGauge)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            else
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EPolygonGauge");
        }

        /// <summary class="cinternal">This method can be used to wrap a C API object into a C# object.</summary>
        internal new static EPolygonGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true, the new wrapper takes over the native object's lifetime. It
            // becomes Managed, the parent argument is ignored, and its finalizer will call the
            // native destructor. This path takes no lock.
            if (manageObject)
            {
                IntPtr externalObjectData;
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject(cApiObject, out externalObjectData));
                // A native object that already has a wrapper attached is not accepted here, so the
                // same pointer cannot be handed to two managing wrappers.
                CheckHelpers.Check(externalObjectData == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // The internal constructor allocates the weak handle that is attached on the next
                // line.
                EPolygonGauge returnedObject = new EPolygonGauge(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnedObject._gcHandle), savedLifeCycleCallback));
                returnedObject._memoryPolicy = MemoryPolicy.Managed;
                returnedObject.WrappedObjectParent = null;
                returnedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                return returnedObject;
            }
            // Reading the stored handle and attaching a new wrapper happen under one lock, so
            // concurrent wrapping of the same pointer yields a single wrapper.
            lock (objectAssignerLock)
            {
                IntPtr externalObjectData;
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject(cApiObject, out externalObjectData));
                object existingObject = null;
                if (externalObjectData != IntPtr.Zero)
                {
                    // The stored value is the IntPtr form of the handle attached earlier by a
                    // constructor or by this method.
                    GCHandle gcHandle = GCHandle.FromIntPtr(externalObjectData);
                    CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                    // Target is null once the earlier wrapper has become unreachable, and the code
                    // below then creates a new wrapper.
                    existingObject = gcHandle.Target;
                }

                if (existingObject != null)
                {
                    // The checks confirm that the stored handle leads to a live EPolygonGauge that
                    // is not Unbound and still points at this exact native pointer.
                    CheckHelpers.Check(existingObject is EPolygonGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                    EPolygonGauge returnedObject = (EPolygonGauge)existingObject;
                    CheckHelpers.Check(returnedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(returnedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy is checked against its parent rule: Managed and Unmanaged must
                    // have no parent, and Owned must have one.
                    switch (returnedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(returnedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(returnedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // The existing wrapper is returned with its original policy and parent. The
                    // manageObject and parent arguments of this call do not change it.
                    return returnedObject;
                }

                EPolygonGauge newObject = new EPolygonGauge(InternalConstructor.Dummy);
                // The new wrapper is attached before its fields are set, inside the same lock, so
                // no other thread can attach a competing wrapper in between.
                EException.CheckThrowFromIntPtr(CsWrapperInternal.Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // With a parent the wrapper becomes Owned, and without one it becomes Unmanaged.
                // The finalizer only detaches in either case and never destroys the native object.
                if (parent != null)
                {
                    newObject._memoryPolicy = MemoryPolicy.Owned;
                    newObject.WrappedObjectParent = parent;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                }
                else
                {
                    newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newObject.WrappedObjectParent = null;
                    newObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge during function call");
                }

                return newObject;
            }
        }

        /// <summary class="cinternal">This method is called when the reference counter of the class instance changes sign.</summary>
        private static new int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            // Everything runs inside try because an exception must not cross back into the native
            // code that invoked this callback.
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the IntPtr form of the weak handle stored through SetExternalObject,
                // converted back here.
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                // A null target means the wrapper is gone while the native side still holds its
                // handle, and the check flags this as an invalid state.
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EPolygonGauge, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                var managedClassInstance = (EPolygonGauge)target;

                switch (event_)
                {
                    // Destruction is never expected while a wrapper is attached, because every
                    // finalizer branch that has a native object clears the handle first and
                    // destroys only afterwards, or not at all.
                    case LifeCycleEvent.Destruction:
                        switch (managedClassInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose Environment.Version.Major is 4 or lower, this
                                // case is only logged as an error; on later runtimes it goes to
                                // the check. For example, .NET Framework 4.8 reports 4 and only
                                // logs, while .NET 8 reports 8.
                                if (Environment.Version.Major <= 4)
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge, references to object may still exist");
                                else
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Managed and Owned wrappers are registered with ObjectReferenceCounter when
                    // the native side adds a reference. Unmanaged wrappers are only logged, and
                    // Unbound ones are logged as an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (managedClassInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.AddReference(managedClassInstance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.AddReference(managedClassInstance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Mirrors ReferenceAdded: only Managed and Owned wrappers call
                    // RemoveReference, so the counter sees matching add and remove calls for the
                    // same policies.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (managedClassInstance._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(managedClassInstance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(managedClassInstance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    default:
                        // Unknown event values are logged and otherwise ignored, and the callback
                        // still returns success.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EPolygonGauge");
                        break;
                }
            }
            catch (Exception ex)
            {
            	WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPolygonGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                // Any exception is logged with the event type, and the callback returns 1 to
                // report failure; a normal run returns 0.
                return 1;
            }
            return 0;
        }
    }
}
