/*
 * Builds and looks up managed wrappers around native hit-and-miss kernel objects. The public
 * constructor asks the native side for a new object and takes ownership of it. The two static
 * helpers turn a native pointer that came from some other call into a wrapper. Every path links
 * the native object back to its wrapper by storing the wrapper's GCHandle and the shared lifecycle
 * callback on it, and later reads that link so that a pointer is matched to its existing wrapper.
 * The memory policy chosen here decides what the finalizer in the other part of the class does
 * with the native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// PLEASE NOTE: Class may use up native memory which is not fully accounted for within the .Net framework.
    /// Failure to promptly release object-references may result in .Net processes with high memory consumption, while not actually consuming a lot of .Net 
    /// managed memory.
    /// </summary>
    public partial class EHitAndMissKernel : WrappedClass
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EHitAndMissKernel(int startX, int startY, int endX, int endY) 
            : this(InternalConstructor.Dummy)
        {
            // The native constructor fills pNewObj and returns an error pointer. This wrapper
            // starts from the dummy constructor, which has already allocated the GCHandle that
            // will be handed to the native object.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32");
                IntPtr pNewObj;
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32(out pNewObj, startX, startY, endX, endY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32");

                try
                {
                    EException.CheckThrowFromIntPtr(pError);
                }
                catch (Exception e)
                {
                    // On failure no native object is bound, so the handle is released and
                    // finalization is suppressed. That way the finalizer never runs on this
                    // half-built wrapper.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(pNewObj != IntPtr.Zero, "Invalid class initialization");
                // Stores this wrapper's handle and the static callback on the native object, so
                // later lookups through GetExternalObject find this wrapper from the pointer.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(pNewObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Managed with no parent means the finalizer will destroy the native object. These
                // fields are set only after every check above has passed, so a failure leaves the
                // wrapper without a bound pointer.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = pNewObj;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHitAndMissKernel");
            }
        }
        /// <summary>
        /// Obtains a handler of the API's Euresys.Open_eVision.EHitAndMissKernel. Only used to initialize wrapper class, do not use outside this context.
        /// </summary>
        /// <param name="pApiObject">Pointer to a native object of type Euresys.Open_eVision.EHitAndMissKernel</param>
        internal static EHitAndMissKernel GetAsWrappedObject(IntPtr pApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than to an error.
            if (pApiObject == IntPtr.Zero)
                return null;

            AllClasses type;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetConcreteTypeName(pApiObject, out type));
            // Only an exact type match is accepted; any other concrete type reported by the native
            // side ends in InvalidOperationException.
            if (type == AllClasses.AllClasses_Euresys_Open_eVision_EHitAndMissKernel) // Object is exactly the expected type
                return GetAsWrappedObjectDirect(pApiObject, manageObject, parent);

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EHitAndMissKernel");
        }

        /// <summary>
        /// Obtains a handler of the API's Euresys.Open_eVision.EHitAndMissKernel. By assumption, the object has a dynamic type that derives (or is the same as) EHitAndMissKernel
        /// </summary>
        /// <param name="pApiObject">Pointer to a native object of type Euresys.Open_eVision.EHitAndMissKernel</param>
        internal static EHitAndMissKernel GetAsWrappedObjectDirect(IntPtr pApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject the caller hands over the native object, so the wrapper becomes
            // Managed and its finalizer will destroy it.
            if (manageObject)
            {
                IntPtr pExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject(pApiObject, out pExternalObject));
                // A native object taken over this way must not already be linked to a wrapper,
                // otherwise two wrappers would be bound to the same pointer.
                CheckHelpers.Check(pExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EHitAndMissKernel outputValue = new EHitAndMissKernel(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(pApiObject, GCHandle.ToIntPtr(outputValue._gcHandle), savedLifeCycleCallback));
                outputValue._memoryPolicy = MemoryPolicy.Managed;
                outputValue.WrappedObjectParent = null;
                outputValue._internalValue = pApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                return outputValue;
            }
            else
            {
                // The lock makes reading the existing link and installing a new one a single step.
                // Two threads wrapping the same pointer on this path therefore get the same
                // wrapper rather than each creating one.
                lock (objectAssignerLock)
                {
                    IntPtr pExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetExternalObject(pApiObject, out pExternalObject));

                    object existingTarget = null;
                    // The stored handle is weak, so its Target is null once the earlier wrapper
                    // has been collected; in that case a new wrapper is made below.
                    if (pExternalObject != IntPtr.Zero)
                    {
                        var handle = GCHandle.FromIntPtr(pExternalObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        existingTarget = handle.Target;
                    }
                    if (existingTarget != null)
                    {
                        CheckHelpers.Check(existingTarget is EHitAndMissKernel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHitAndMissKernel");
                        var concreteExistingTarget = (EHitAndMissKernel)existingTarget;
                        // A reused wrapper must still be bound and must point at this same native
                        // object.
                        CheckHelpers.Check(concreteExistingTarget._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(concreteExistingTarget._internalValue == pApiObject, "External object pointing to incorrect object");
                        // Each policy is checked against its parent rule: Managed and Unmanaged
                        // have no parent, and Owned must have one.
                        switch (concreteExistingTarget._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(concreteExistingTarget.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(concreteExistingTarget.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(concreteExistingTarget.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return concreteExistingTarget;
                    }
                    EHitAndMissKernel outputValue = new EHitAndMissKernel(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(pApiObject, GCHandle.ToIntPtr(outputValue._gcHandle), savedLifeCycleCallback));
                    // Example: with manageObject false, no live wrapper and parent null, the
                    // result is Unmanaged, so the finalizer only detaches. A non-null parent gives
                    // Owned instead, and the parent is recorded through WrappedObjectParent.
                    if (parent != null)
                    {
                        outputValue._memoryPolicy = MemoryPolicy.Owned;
                        outputValue.WrappedObjectParent = parent;
                        outputValue._internalValue = pApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                    }
                    else
                    {
                        outputValue._memoryPolicy = MemoryPolicy.Unmanaged;
                        outputValue.WrappedObjectParent = null;
                        outputValue._internalValue = pApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel during function call");
                    }
                    return outputValue;
                }

            }
        }
    }
}
