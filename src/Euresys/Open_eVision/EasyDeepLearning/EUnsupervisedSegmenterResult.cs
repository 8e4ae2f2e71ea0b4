/*
 * Wraps a native unsupervised-segmentation result object so managed code can create it, copy it,
 * read its verdict flags, scores, segmentation map and region, and draw it. Each wrapper holds a
 * native pointer in _internalValue and a memory policy that says who frees that pointer: Managed
 * wrappers destroy it when finalized, Owned wrappers depend on a parent wrapper, Unmanaged
 * wrappers only detach, and Unbound marks a wrapper that no longer refers to anything. A weak
 * GCHandle to the wrapper is stored on the native object as its external object, so
 * GetAsWrappedObjectDirect can map a native pointer back to the one wrapper already bound to it.
 * The native side reports reference changes through the static LifeCycleCallback, which adjusts
 * ObjectReferenceCounter. The finalizer runs FinalizeImpl, which clears the wrapper's state first
 * and then detaches, or for Managed also destroys, the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Euresys.Open_eVision.EasyDeepLearning {
    ///<summary>
    ///<para>Result of applying an EUnsupervisedSegmenter on an image.</para>
    ///</summary>
    public class EUnsupervisedSegmenterResult : CsWrapper.WrappedClass  {
        /// <summary>
        /// Native pointer handed to every native call; reading it through this property rather than
        /// the field makes any use of an unbound wrapper fail the check first.
        /// </summary>
        internal nint InternalValue
        {
            get
            {
                // An Unbound policy means the pointer was never set or was already cleared by
                // FinalizeImpl, so passing it to native code would be meaningless.
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Decides who is responsible for the native object. It is set once, when the wrapper is
        /// bound in a constructor or in GetAsWrappedObjectDirect, and reset to Unbound in
        /// FinalizeImpl.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. Write it only through the property so that the
        /// reference counts stay balanced.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Wrapper whose lifetime covers this one's native object. It is non-null only for the
        /// Owned policy, and both FinalizeImpl and GetAsWrappedObjectDirect check that rule.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            // Replacing the parent moves one counted reference from the old parent to the new one.
            // For example, changing the parent from A to B removes one reference from A and adds
            // one to B, and setting null removes A's reference without adding any.
            set
            {
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                // The old parent is released before the field changes, so assigning the same
                // parent again removes one reference and then adds it back, leaving the count
                // unchanged.
                _parent = value;
                if (_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface implementation that exposes the id drawn from UniqueIdGenerator in
        /// the private constructor. It stays 0 when the constructor runs with direct set to false.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Starts at zero and becomes non-zero only once binding succeeds. FinalizeImpl relies on
        /// that, because it requires zero for Unbound wrappers and non-zero for every other policy.
        /// </summary>
        private protected nint _internalValue = IntPtr.Zero;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is stored on the native object, so the
        /// native side can name the wrapper without keeping it alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Per-instance id, exposed through the explicit ObjectId property.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so that a second run of the finalizer returns at once.
        /// </summary>
        private protected bool _finalized;
        /// <summary>
        /// Releases the link to the native object according to the memory policy. In every bound
        /// case the fields are cleared to Unbound, with no parent and a zero pointer, before any
        /// native call, so the wrapper is already unbound even if a native call then throws.
        /// </summary>
        private protected void FinalizeImpl()
        {
            // Each case first checks that the pointer and parent agree with the policy. For
            // example, an Owned wrapper with a null parent fails its check before anything is
            // released.
            switch (_memoryPolicy) {
                // An Unbound wrapper has nothing native to release. Finalization only verifies
                // that the pointer is zero and the parent is null.
                case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                break;

                // Managed is the only policy in which the wrapper destroys the native object
                // itself.
                case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                // The pointer is copied to a local because the field is zeroed before the native
                // calls that still need it.
                nint retainInternalValue = _internalValue;
                // Marking the wrapper Unbound first makes any later use of InternalValue fail the
                // check instead of reaching a pointer that is about to be destroyed.
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // The external object is cleared before destruction, so the native object no
                // longer refers to this wrapper's GCHandle, which the finalizer frees right after
                // FinalizeImpl returns.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(retainInternalValue, IntPtr.Zero, null));
                // The native destructor runs last, once nothing on the managed side still refers
                // to the pointer.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult(retainInternalValue));
                break;

                // An Owned wrapper only detaches. It never destroys the native object, whose
                // lifetime the check ties to a parent wrapper.
                case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                // The pointer and the parent are copied to locals before the fields are reset for
                // the native call below.
                nint retainOwnedInternalValue = _internalValue;
                var retainOwnedParent = WrappedObjectParent;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // Only the external object is cleared. The parent reference was already released
                // when WrappedObjectParent was set to null two lines earlier.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(retainOwnedInternalValue, IntPtr.Zero, null));
                break;

                // An Unmanaged wrapper came from a native pointer that was wrapped without
                // ownership and without a parent, so it only detaches and leaves destruction to
                // the native side.
                case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                nint retainUnmanagedInternalValue = _internalValue;
                _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;
                // Clearing the external object means a later GetAsWrappedObjectDirect on the same
                // pointer builds a fresh wrapper instead of finding this one.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(retainUnmanagedInternalValue, IntPtr.Zero, null));
                break;

                // Reached only if _memoryPolicy holds a value outside the four handled policies.
                default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
        }
        #region can be disabled in the wrapper meta file
        /// <summary>
        /// Shared by every constructor and by the wrapping helpers. It does not bind a native
        /// object; callers must set the external object, policy, parent and pointer afterwards.
        /// </summary>
        private protected EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor notUsed, bool direct = true )
        {
            // With direct set to false, no id and no GCHandle are made, so a wrapper built that
            // way has no handle to store on a native object.
            if(direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is Weak so that storing it on the native object does not stop this
                // wrapper from being collected and finalized.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }
        /// <summary>
        /// Turns a native pointer into a wrapper after checking its runtime type. A zero pointer
        /// gives null, and any concrete type other than EUnsupervisedSegmenterResult throws.
        /// </summary>
        internal static EUnsupervisedSegmenterResult GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A zero pointer is not an error here; callers receive null instead of a wrapper.
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            // The native call reports the dynamic type of the pointed-to object, which may differ
            // from the static type the caller expected.
            CsWrapper.AllClasses cApiConcreteType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetConcreteTypeName(cApiObject, out cApiConcreteType));
            // Only an exact type match is accepted. Any other reported type, derived or unrelated,
            // falls through to the exception below.
            if((CsWrapper.AllClasses)cApiConcreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            // This is reached only for a pointer whose concrete type is not this class, which a
            // caller passing the wrong kind of pointer would cause.
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
        }
        /// <summary>
        /// Binds a native pointer to a wrapper. With manageObject set, it always makes a new
        /// Managed wrapper. Otherwise, under a lock, it reuses the wrapper already attached to the
        /// pointer or makes an Owned or Unmanaged one.
        /// </summary>
        internal static EUnsupervisedSegmenterResult GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The managed path takes over destruction, so it needs a pointer that has no wrapper
            // attached yet. Neither the parent argument nor the lock is used on this path.
            if(manageObject)
            {
                IntPtr customData;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject(cApiObject, out customData));
                // A non-zero external object means some wrapper already claims this pointer.
                // Making a second Managed wrapper would lead to two destruction paths, so the
                // check rejects that case.
                CsWrapper.CheckHelpers.Check(customData == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EUnsupervisedSegmenterResult newObj = new EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy);
                // The handle is attached, together with the static callback, before the policy is
                // set, so native reference events can find this wrapper from this point on.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
                // Managed wrappers never have a parent. FinalizeImpl will destroy the native
                // object when this wrapper is finalized.
                newObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObj.WrappedObjectParent = null;
                newObj._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                return newObj;
            }

            // When returning an unmanaged object, it means the object is statically allocated on the C side.
            // That typically means that a reference on the C# side would be useless since the memory allocation is managed on the C/C++ side
            // However in the C binding, there is the concept of object identity.
            // This allows to make sure that there is no two distinct C# objects pointing to the same underlying C++ object.

            lock(objectAssignerLock)
            {
                // The lock makes reading the external object and attaching a new one a single
                // step. Without it, two threads wrapping the same pointer could each create a
                // separate wrapper.
                IntPtr obj;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetExternalObject(cApiObject, out obj));
                object target = null;
                // A zero external object means no wrapper was ever attached to this pointer, or
                // the last one detached in FinalizeImpl.
                if(obj != IntPtr.Zero)
                {
                    // The stored value is the IntPtr form of a weak GCHandle made in the private
                    // constructor, so it converts straight back into the handle.
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
                    CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }

                // A null Target means the earlier wrapper was already collected even though its
                // handle value is still stored. In that case control goes on to make a new
                // wrapper, which overwrites the stored handle.
                if(target != null)
                {
                    // Return existing object
                    CsWrapper.CheckHelpers.Check(target is EUnsupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    EUnsupervisedSegmenterResult existingObject = (EUnsupervisedSegmenterResult)target;
                    // A live wrapper found through the handle should still be bound and point at
                    // this same native object. Either check failing signals inconsistent state.
                    CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    // This confirms the reverse link. The wrapper that the native object names
                    // must hold the same pointer that was passed in.
                    CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (existingObject._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;

                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                        CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                        break;

                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;

                    }
                    // The existing wrapper is returned unchanged, keeping its original policy and
                    // parent even when the caller passed a different parent this time.
                    return existingObject;
                }

                // Create new object since it wasn't already existing
                EUnsupervisedSegmenterResult newObj = new EUnsupervisedSegmenterResult(CsWrapper.InternalConstructor.Dummy);
                // The new wrapper's handle replaces whatever was stored before, including the
                // handle of a wrapper that was already collected.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));

                // Owned memory policy is active when a parent is specified
                if(parent != null)
                {
                    // A non-null parent selects Owned. Assigning it through WrappedObjectParent
                    // adds one counted reference to that parent.
                    newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    newObj.WrappedObjectParent = parent;
                    newObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                }
                else
                {
                    // With no parent, the native object's lifetime belongs to native code, so this
                    // wrapper only detaches when it is finalized.
                    newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    newObj.WrappedObjectParent = null;
                    newObj._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult during function call");
                }
                return newObj;
            }
        }

        /// <summary>
        /// Called from native code with self set to the IntPtr form of a wrapper's weak GCHandle.
        /// It returns 0 when the event was handled and 1 when an exception escaped, so no managed
        /// exception crosses into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            
            // Every failed check inside this block is caught below and turned into the return
            // value 1, together with a logged error.
            try
            {
                // Self comes from the value stored by SetExternalObject, so zero would mean the
                // callback fired for an object with no wrapper attached.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The wrapper must still be alive for the cast below. A collected target fails the
                // null check and ends up as the return value 1.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EUnsupervisedSegmenterResult, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                EUnsupervisedSegmenterResult gch = (EUnsupervisedSegmenterResult)target;
                // Destruction is treated as unexpected for every policy, because a bound wrapper
                // should have detached in FinalizeImpl before the native object is destroyed.
                // Reference events are counted only for Managed and Owned wrappers.
                switch (event_) {
                    // Native destruction while a wrapper is still bound means that wrapper would
                    // keep a dangling pointer, so each policy reports it.
                    case CsWrapper.LifeCycleEvent.Destruction:
                    switch (gch._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;

                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                        break;

                        case CsWrapper.MemoryPolicy.Owned:
                        // On runtimes whose Environment.Version.Major is 4 or lower, an Owned
                        // destruction is only logged and reported as handled with 0. On later
                        // runtimes the failed check makes the callback return 1. For example,
                        // Major 4 returns 0, and Major 8 logs through the catch block and returns
                        // 1.
                        if(Environment.Version.Major <= 4)
                        {
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                            return 0;
                        }
                        else
                        {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                        }
                        break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult, references to object may still exist");
                        break;

                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    }
                    break;
                    // ReferenceAdded means native code now holds another reference to this object.
                    // Managed and Owned wrappers record that in ObjectReferenceCounter.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (gch._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                        // Managed and Owned wrappers are counted the same way. Each ReferenceAdded
                        // is meant to be balanced by a later ReferenceRemoved.
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(gch);
                        break;

                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(gch);
                        break;

                        // Unmanaged wrappers are not counted, because their native object's
                        // lifetime is not governed from the managed side.
                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;

                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;

                    }
                    break;
                    // ReferenceRemoved undoes one earlier ReferenceAdded for Managed and Owned
                    // wrappers, and is only logged for Unmanaged ones.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (gch._memoryPolicy) {
                        case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;
                        case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(gch);
                        break;

                        case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(gch);
                        break;

                        case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                        break;

                        default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;

                    }
                    break;
                    // Event values outside the three handled ones are logged and then treated as
                    // handled.
                    default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
                    break;
                }

            }
            catch (Exception e)
            {
                // The event name and the exception text are logged before the failure is reported
                // to native code as 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            // Reached when the event was handled or deliberately skipped, including the logged
            // Owned destruction on older runtimes, which returns earlier with the same value.
            return 0;
        }

        #endregion

        ///<summary>
        ///<para>Default constructor.</para>
        ///</summary>
        public EUnsupervisedSegmenterResult() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The chained private constructor has already made the id and the weak handle, so only
            // the native object itself is created here.
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_");
                nint result;
                // The native constructor reports failure through its return value, and the new
                // pointer comes back through the out parameter.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_(out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult_");
                
                // If native construction fails, the wrapper is never bound. The handle is freed
                // and finalization is suppressed so that FinalizeImpl never runs on it, and the
                // exception is rethrown.
                try {
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                } catch (Exception e) {
                    // The IsAllocated guard makes the Free call safe even though the handle was
                    // allocated only in the direct constructor path.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    // Without this, the finalizer would later run FinalizeImpl on an Unbound
                    // wrapper and then try to free a handle that is already freed.
                    GC.SuppressFinalize(this);
                    throw e;
                }
                
                // Success with a zero pointer is still treated as an error, because every later
                // call depends on a valid pointer.
                CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
                // The weak handle and the callback are attached before the wrapper becomes
                // Managed, so native reference events can reach it from this point on.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The object was created here, so this wrapper owns it and the finalizer will
                // destroy it through FinalizeImpl.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }


        ///<summary>
        ///<para>Copy constructor.</para>

        ///<para>Parameters:</para>
        ///<para><paramref name="other"/> : another object to copy</para>
        ///</summary>
        public EUnsupervisedSegmenterResult(EUnsupervisedSegmenterResult other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call is made.
                if(object.Equals(other, null)) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                nint nativeother;
                
                if (other == null) {
                    nativeother = IntPtr.Zero;
                } else {
                    // Reading InternalValue also fails the check if other is already unbound, so a
                    // finalized source cannot be copied.
                    nativeother = other.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                nint result;
                // Native code builds an independent object from the source's state. The new
                // wrapper then becomes its Managed owner, exactly as in the default constructor.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(out result, nativeother);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_CTor_EUnsupervisedSegmenterResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
                
                try {
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                } catch (Exception e) {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw e;
                }
                
                CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_SetExternalObject(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult");
            }
        }
        /// <summary>
        /// Asks the native result for its completeness flag. A native error becomes an exception
        /// through EException, and the bool is returned only on success.
        /// </summary>
        public bool IsComplete()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const");
                bool result;
                // This call goes through InternalValue, so it fails if this wrapper is unbound.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const(this.InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsComplete_Boolean_Const");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
                return result;
            }
        }
        /// <summary>
        /// Reads the native validity flag through the same call, check and return sequence as
        /// IsComplete.
        /// </summary>
        public bool IsValid()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const");
                bool result;
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const(this.InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsValid_Boolean_Const");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
                return result;
            }
        }
        /// <summary>
        /// Reads the native defect flag. It follows the same error handling as the other flag
        /// queries in this class.
        /// </summary>
        public bool IsDefective()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const");
                bool result;
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const(this.InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsDefective_Boolean_Const");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
                return result;
            }
        }
        /// <summary>
        /// Reads the native good flag. Each call queries the native object again rather than
        /// caching the result.
        /// </summary>
        public bool IsGood()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const");
                bool result;
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const(this.InternalValue, out result);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_IsGood_Boolean_Const");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
                return result;
            }
        }

        ///<summary>
        ///<para>Draws this result using a draw2d adapter.</para>
        ///<para>Note: override the color of drawing elements by setting the color property of the adapter.</para>
        ///<para></para>

        ///<para>Parameters:</para>
        ///<para><paramref name="drawAdapter"/> : a drawing adapter supporting the EGraphicsContext drawing interface (geometric and text primitives)</para>
        ///<para><paramref name="zoomX"/> : additional O2D horizontal scaling factor (horizontal pixel count in o2d space for one user space unit)</para>
        ///<para><paramref name="zoomY"/> : additional O2D vertical scaling factor (vertical pixel count in o2d space for one user space unit)</para>
        ///<para><paramref name="panX"/> : additional O2D horizontal origin of the user space in o2d space [pix]</para>
        ///<para><paramref name="panY"/> : additional O2D vertical origin of the user space in o2d space [pix]</para>
        ///</summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
        {
            // Each Draw overload with an adapter forwards to its own native entry point. The
            // overloads that take fewer arguments leave the missing zoom and pan values to that
            // entry point.
            using(new CsWrapper.DranelorDeleter())
            {
                nint nativedrawAdapter;
                
                // A null adapter is not rejected here; it is passed to native code as a zero
                // pointer.
                if (drawAdapter == null) {
                    nativedrawAdapter = IntPtr.Zero;
                } else {
                    nativedrawAdapter = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                // Zoom and pan are passed unchanged. Any native failure is raised as an exception
                // right after the call.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<summary>
        ///<para>Draws this result using a draw2d adapter.</para>
        ///<para>Note: override the color of drawing elements by setting the color property of the adapter.</para>
        ///<para></para>

        ///<para>Parameters:</para>
        ///<para><paramref name="drawAdapter"/> : a drawing adapter supporting the EGraphicsContext drawing interface (geometric and text primitives)</para>
        ///<para><paramref name="zoomX"/> : additional O2D horizontal scaling factor (horizontal pixel count in o2d space for one user space unit)</para>
        ///<para><paramref name="zoomY"/> : additional O2D vertical scaling factor (vertical pixel count in o2d space for one user space unit)</para>
        ///<para><paramref name="panX"/> : additional O2D horizontal origin of the user space in o2d space [pix]</para>
        ///</summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
        {
            // Same as the five-argument overload, but without panY, which is left to the native
            // entry point.
            using(new CsWrapper.DranelorDeleter())
            {
                nint nativedrawAdapter;
                
                if (drawAdapter == null) {
                    nativedrawAdapter = IntPtr.Zero;
                } else {
                    nativedrawAdapter = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                // This uses a separate native entry point, not the five-argument one with a
                // filled-in value.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<summary>
        ///<para>Draws this result using a draw2d adapter.</para>
        ///<para>Note: override the color of drawing elements by setting the color property of the adapter.</para>
        ///<para></para>

        ///<para>Parameters:</para>
        ///<para><paramref name="drawAdapter"/> : a drawing adapter supporting the EGraphicsContext drawing interface (geometric and text primitives)</para>
        ///<para><paramref name="zoomX"/> : additional O2D horizontal scaling factor (horizontal pixel count in o2d space for one user space unit)</para>
        ///<para><paramref name="zoomY"/> : additional O2D vertical scaling factor (vertical pixel count in o2d space for one user space unit)</para>
        ///</summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
        {
            // Only zoom values are passed. Both pan values are left to the native entry point.
            using(new CsWrapper.DranelorDeleter())
            {
                nint nativedrawAdapter;
                
                if (drawAdapter == null) {
                    nativedrawAdapter = IntPtr.Zero;
                } else {
                    nativedrawAdapter = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, nativedrawAdapter, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<summary>
        ///<para>Draws this result using a draw2d adapter.</para>
        ///<para>Note: override the color of drawing elements by setting the color property of the adapter.</para>
        ///<para></para>

        ///<para>Parameters:</para>
        ///<para><paramref name="drawAdapter"/> : a drawing adapter supporting the EGraphicsContext drawing interface (geometric and text primitives)</para>
        ///<para><paramref name="zoomX"/> : additional O2D horizontal scaling factor (horizontal pixel count in o2d space for one user space unit)</para>
        ///</summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX)
        {
            // Only zoomX is passed. The native entry point decides zoomY and the pan values.
            using(new CsWrapper.DranelorDeleter())
            {
                nint nativedrawAdapter;
                
                if (drawAdapter == null) {
                    nativedrawAdapter = IntPtr.Zero;
                } else {
                    nativedrawAdapter = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.InternalValue, nativedrawAdapter, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<summary>
        ///<para>Draws this result using a draw2d adapter.</para>
        ///<para>Note: override the color of drawing elements by setting the color property of the adapter.</para>
        ///<para></para>

        ///<para>Parameters:</para>
        ///<para><paramref name="drawAdapter"/> : a drawing adapter supporting the EGraphicsContext drawing interface (geometric and text primitives)</para>
        ///</summary>
        public void Draw(Euresys.Open_eVision.EDrawAdapter drawAdapter)
        {
            // Only the adapter is passed. Every scale and offset is left to the native entry
            // point.
            using(new CsWrapper.DranelorDeleter())
            {
                nint nativedrawAdapter;
                
                if (drawAdapter == null) {
                    nativedrawAdapter = IntPtr.Zero;
                } else {
                    nativedrawAdapter = drawAdapter.InternalValue;
                }
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.InternalValue, nativedrawAdapter);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Deprecated path that passes a raw device context handle straight to native code,
            // with no check that it is non-zero.
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                // graphicsContext is an unmanaged handle, so it is not looked up or wrapped the
                // way an adapter is.
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicsContext, float zoomX, float zoomY, float panX)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicsContext, float zoomX, float zoomY)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32(this.InternalValue, graphicsContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicsContext, float zoomX)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32(this.InternalValue, graphicsContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext_Float32");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(nint graphicsContext)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext");
                nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext(this.InternalValue, graphicsContext);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_Draw__DrawingContext");
                
                EException.CheckThrowFromIntPtr(functionReturnValue);
                
            }
        }
        ///<summary>
        ///<para>Compute the global anomaly score for the image in [0,100] percent. (0%=good, 100%=bad)</para>
        ///<para>Returns:</para>
        ///<para>A float representing the global anomaly score</para>
        ///</summary>
        public float ClassificationScore
        {
            // Each read makes a native call. Per the summary above, the value lies in the 0 to 100
            // range, where 0 means good.
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const");
                    float result;
                    nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const(this.InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetClassificationScore_Float32_Const");
                    
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                    
                    return result;
                }
            }
        }
        ///<summary>
        ///<para>Universal error percentage between the ground truth mask and the model prediction.</para>
        ///<para>Returns:</para>
        ///<para>A float representing the error percentage between ground truth and predicted mask.</para>
        ///</summary>
        public float Error
        {
            // Each read makes a fresh native call. Native errors become exceptions, and no value
            // is cached.
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const");
                    float result;
                    nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const(this.InternalValue, out result);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetError_Float32_Const");
                    
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                    
                    return result;
                }
            }
        }
        ///<summary>
        ///<para>Mask of segmented regions with anomaly score for each pixel [1..255] or -1 if unknown.</para>
        ///</summary>
        public Euresys.Open_eVision.EImageBW8 SegmentationMap
        {
            // Each read makes a native call and wraps the returned pointer again. Keep the result
            // in a local rather than reading the property repeatedly.
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW8_Const");
                    nint cApiResult;
                    nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW8_Const(this.InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetSegmentationMap_Euresys_Open_eVision_EImageBW8_Const");
                    
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                    
                    // Passes true for manageObject and this wrapper as the parent to the image
                    // type's wrapping helper.
                    return EImageBW8.GetAsWrappedObject(cApiResult, true, this);
                }
            }
        }
        ///<summary>
        ///<para>Segmented regions given the segmentation map and thresholds computed during training.</para>
        ///</summary>
        public Euresys.Open_eVision.ERegion Region
        {
            // Each read asks native code for the region again and wraps the returned pointer,
            // following the same pattern as SegmentationMap.
            get
            {
                using(new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_Euresys_Open_eVision_ERegion_Const");
                    nint cApiResult;
                    nint functionReturnValue = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_Euresys_Open_eVision_ERegion_Const(this.InternalValue, out cApiResult);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_GetRegion_Euresys_Open_eVision_ERegion_Const");
                    
                    EException.CheckThrowFromIntPtr(functionReturnValue);
                    
                    // Uses the same wrapping call as SegmentationMap: manageObject is true and
                    // this wrapper is the parent.
                    return ERegion.GetAsWrappedObject(cApiResult, true, this);
                }
            }
        }

        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext , float zoomX , float zoomY , float panX , float panY)
        {
            
            // Starts at zero so that the finally block always has a value to release.
            nint context = IntPtr.Zero;
            try{
                // Gets a device context from the Graphics object, and it must be released on every
                // exit. The finally block below makes sure of that even when the nint overload
                // throws.
                context = graphicsContext.GetHdc();
                Draw(context,zoomX,zoomY,panX,panY);
            }finally{
                // Until the device context is released, the Graphics object cannot be used for
                // other drawing.
                graphicsContext.ReleaseHdc(context);
            }
            
        }
        
        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext , float zoomX , float zoomY , float panX)
        {
            
            nint context = IntPtr.Zero;
            try{
                context = graphicsContext.GetHdc();
                Draw(context,zoomX,zoomY,panX);
            }finally{
                graphicsContext.ReleaseHdc(context);
            }
            
        }
        
        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext , float zoomX , float zoomY)
        {
            
            nint context = IntPtr.Zero;
            try{
                context = graphicsContext.GetHdc();
                Draw(context,zoomX,zoomY);
            }finally{
                graphicsContext.ReleaseHdc(context);
            }
            
        }
        
        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext , float zoomX)
        {
            
            nint context = IntPtr.Zero;
            try{
                context = graphicsContext.GetHdc();
                Draw(context,zoomX);
            }finally{
                graphicsContext.ReleaseHdc(context);
            }
            
        }
        
        ///<obsoleted></obsoleted>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(System.Drawing.Graphics graphicsContext)
        {
            
            nint context = IntPtr.Zero;
            try{
                context = graphicsContext.GetHdc();
                Draw(context);
            }finally{
                graphicsContext.ReleaseHdc(context);
            }
            
        }
        
        /// <summary>
        /// Runs on the finalizer thread once the wrapper is unreachable, which is possible because
        /// the native side holds only a weak handle to it.
        /// </summary>
        ~EUnsupervisedSegmenterResult()
        {
            // The flag makes a repeated finalizer run do nothing instead of releasing the native
            // object a second time.
            if(_finalized) {
                return;
            }

            try
            {
                // FinalizeImpl releases the native side first. The handle it stored there is freed
                // only after that.
                FinalizeImpl();
                // The handle is freed after the native object stops referring to it, so native
                // code is never left holding a freed handle value.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception e)
            {
                // A finalizer must not throw, so any failure is logged with its full text instead
                // of being rethrown.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterResult finalizer:\n" + e.ToString());
            }
            // This is set even after a logged failure, so a later finalizer run returns at once.
            _finalized = true;
        }
        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as native code may
        /// call the function pointer made from it; a collected delegate would leave native code
        /// calling freed memory.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all instances, so every lookup-and-create in GetAsWrappedObjectDirect is
        /// serialized across threads.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
