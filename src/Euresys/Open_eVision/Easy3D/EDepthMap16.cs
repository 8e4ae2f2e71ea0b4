/*
 * Wraps a native depth map object behind a managed class, mapping each public member onto one
 * exported native function and raising any error that function reports. A wrapper and its native
 * object are linked through a weak GCHandle stored natively as the "external object", so
 * GetAsWrappedObject can reuse an existing wrapper for a pointer instead of making a second one. A
 * memory policy on each wrapper decides whether the finalizer destroys the native object or only
 * detaches from it. LifeCycleCallback receives native events and forwards reference changes for
 * Managed and Owned wrappers. Constructors go through Construct; other members go through Call or
 * CallInScope.
 */
using System;
using System.Runtime.InteropServices;
using Native = CsWrapper.ExternC;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Each instance holds one native pointer plus a memory policy and an optional parent, set by
    /// Construct or by GetAsWrappedObjectDirect. Every member passes InternalValue as the first
    /// argument of its native call. Nothing here checks that the pointer is non-zero before a call,
    /// so calls on a wrapper whose finalizer has already run reach native code with whatever
    /// InternalValue then yields.
    /// </summary>
    public class EDepthMap16 : EDepthMap, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Used only to build log and check messages; changing it alters no behaviour beyond that
        /// text.
        /// </summary>
        private const string TypeName = "Euresys.Open_eVision.Easy3D.EDepthMap16";
        /// <summary>
        /// Only prepended to the function-name suffixes in debug log lines. For example, Construct
        /// given "CTor_EDepthMap16_" logs NativePrefix + "CTor_EDepthMap16_". The native function
        /// is bound directly through Native, not looked up by this string, so a wrong suffix gives
        /// a misleading log but still calls the right function.
        /// </summary>
        private const string NativePrefix = "Euresys_Open_eVision_Easy3D_EDepthMap16_";

        /// <summary>
        /// Shape shared by the native constructors: they return an error pointer and write the new
        /// native object through the out parameter. Construct takes one of these so that the three
        /// public constructors share a single error and linking path.
        /// </summary>
        private delegate IntPtr CreateFunction(out IntPtr self);

        /// <summary>
        /// Creates only the managed shell. It sets no native pointer and no memory policy, so
        /// callers must follow up, either with Construct or by assigning the fields as
        /// GetAsWrappedObjectDirect does. The base constructor is always given false; this class
        /// registers the id and GC handle itself when direct is true.
        /// </summary>
        private protected EDepthMap16(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                // Each wrapper draws a fresh id from the shared generator, even when it will end
                // up reusing nothing from a previous wrapper of the same native pointer.
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Its IntPtr is what gets stored on
                // the native side. After the wrapper is collected, Target returns null, which
                // GetAsWrappedObjectDirect treats the same as no linked wrapper. The finalizer
                // frees this handle, and so does Construct when construction fails.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type " + TypeName);
            }
        }

        /// <summary>
        /// Turns a native pointer into a wrapper. IntPtr.Zero yields null without any native call.
        /// Otherwise the native object is asked for its concrete type. Only the exact EDepthMap16
        /// value is accepted; any other concrete type throws InvalidOperationException before a
        /// wrapper or handle is created.
        /// </summary>
        internal static EDepthMap16 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses concreteType;
            // The type query runs first, so a mismatched pointer never gets a handle stored on it
            // or a wrapper allocated for it.
            EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EDepthMap16)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + TypeName);
        }

        /// <summary>
        /// Skips the type check, so callers must already know the pointer is an EDepthMap16. There
        /// are three outcomes: adopt as Managed when manageObject is true; otherwise return the
        /// wrapper already linked to the pointer; or create a new Owned or Unmanaged wrapper
        /// depending on whether parent is given.
        /// </summary>
        internal static EDepthMap16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // The adopting path takes over destruction of the native object. It runs outside
            // objectAssignerLock and instead relies on the check below that no wrapper is linked
            // yet.
            if (manageObject)
            {
                IntPtr existing;
                EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetExternalObject(cApiObject, out existing));
                // A native object that already has an external object cannot be adopted. A second
                // Managed wrapper would make two finalizers each destroy the same native object.
                CsWrapper.CheckHelpers.Check(existing == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EDepthMap16 managed = new EDepthMap16(CsWrapper.InternalConstructor.Dummy, true);
                // Storing the handle together with the static callback is what lets later lookups
                // find this wrapper and lets native lifecycle events reach LifeCycleCallback for
                // it.
                EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managed._gcHandle), savedLifeCycleCallback));
                // Managed is the only policy whose finalizer calls the native destructor, so from
                // here on this wrapper's collection ends the native object's life.
                managed._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                managed.WrappedObjectParent = null;
                managed._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + TypeName + " during function call");
                return managed;
            }
            // Reading the external object and, if needed, linking a new wrapper must be one atomic
            // step. Otherwise two threads wrapping the same pointer could each see no wrapper,
            // each create one, and the second SetExternalObject would silently replace the first.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetExternalObject(cApiObject, out externalObject));
                object target = null;
                // Two cases lead to a fresh wrapper. A zero external object means the pointer was
                // never linked. A non-zero one whose Target is null means the linked wrapper was
                // already collected.
                if (externalObject != IntPtr.Zero)
                {
                    target = GCHandle.FromIntPtr(externalObject).Target;
                }
                if (target != null)
                {
                    // These checks reject an inconsistent link: a handle to another type, a
                    // wrapper already finalized to Unbound, or a wrapper pointing at a different
                    // native object.
                    CsWrapper.CheckHelpers.Check(target is EDepthMap16, "Invalid state in life cycle callback, object must be of type " + TypeName);
                    EDepthMap16 existing = (EDepthMap16)target;
                    CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has its own parent rule: Owned must have a parent, while Managed
                    // and Unmanaged must not. The existing wrapper is returned as it is. The
                    // parent argument of this call is ignored on this path, so an Unmanaged
                    // wrapper does not become Owned just because a later lookup passes a parent.
                    switch (existing._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + TypeName + " during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + TypeName + " during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + TypeName + " during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existing;
                }
                // Overwrites the external object. For a pointer whose earlier wrapper was
                // collected, the stale handle value is replaced by this wrapper's handle.
                EDepthMap16 wrapper = new EDepthMap16(CsWrapper.InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
                // With a parent the wrapper becomes Owned; without one it becomes Unmanaged.
                // Neither policy's finalizer destroys the native object; both only clear the link.
                // Returning an Owned or Unmanaged wrapper therefore never transfers destruction to
                // managed code.
                if (parent != null)
                {
                    wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                    wrapper.WrappedObjectParent = parent;
                    wrapper._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + TypeName + " during function call");
                }
                else
                {
                    wrapper._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                    wrapper.WrappedObjectParent = null;
                    wrapper._internalValue = cApiObject;
                    CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + TypeName + " during function call");
                }
                return wrapper;
            }
        }

        /// <summary>
        /// Entry point the native side calls with the handle stored by SetExternalObject and an
        /// event kind. It returns 0 when the event was handled and 1 when an exception was caught.
        /// The outer catch means no managed exception propagates back through the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The handle is resolved back to its wrapper. A null Target or a wrong type means
                // the native side holds a handle this class did not set up for an EDepthMap16.
                object target = GCHandle.FromIntPtr(self).Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EDepthMap16, "Invalid state in life cycle callback, object must be of type " + TypeName);
                EDepthMap16 wrapper = (EDepthMap16)target;
                switch (lifeCycleEvent)
                {
                    // A destruction event is treated as unexpected for every policy. The finalizer
                    // clears the external object before it calls the native destructor, so a
                    // Destruction event arriving here means the native object is being destroyed
                    // while a wrapper is still linked to it.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + TypeName);
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + TypeName + ", references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // The Owned case alone depends on the runtime. When
                                // Environment.Version.Major is 4 or lower, the event is logged as
                                // an error and 0 is returned. On higher major versions the same
                                // failed check as the other policies is used. For example, a
                                // runtime reporting major version 8 takes the check path.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + TypeName + ", references to object may still exist");
                                    return 0;
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + TypeName + ", references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + TypeName + ", references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers report added references to
                    // ObjectReferenceCounter. Unmanaged wrappers only log. An Unbound wrapper logs
                    // an error rather than failing a check, so the event still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + TypeName);
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + TypeName);
                                // Keep the policies that call AddReference here identical to those
                                // that call RemoveReference below, so every counted addition has a
                                // matching removal.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + TypeName);
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + TypeName);
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded branch policy for policy, with RemoveReference in
                    // place of AddReference.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (wrapper._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + TypeName);
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + TypeName);
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + TypeName);
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(wrapper);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + TypeName);
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event kinds outside the three known ones are only logged at debug level and
                    // still return 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " + TypeName);
                        break;
                }
            }
            catch (Exception exception)
            {
                // Every exception from the checks or the counter ends here. It is logged together
                // with the event name and reported to the native side as 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + TypeName + " LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates an empty map that this wrapper owns. Each constructor sets a DranelorDeleter scope
        /// around the native call, so temporaries registered during the call are freed when it
        /// ends.
        /// </summary>
        public EDepthMap16() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The lambda passes Construct's out parameter straight to the native default
                // constructor, so the new pointer reaches Construct without an intermediate field.
                Construct("CTor_EDepthMap16_", (out IntPtr self) => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16_(out self));
            }
        }

        /// <summary>
        /// Width and height go to native code unchecked. Any handling of zero or negative sizes
        /// happens there, and a native error surfaces as the exception raised in Construct.
        /// </summary>
        public EDepthMap16(int width, int height) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Same path as the default constructor. Only the native entry point and the two
                // size arguments differ, so the resulting wrapper is likewise Managed.
                Construct("CTor_EDepthMap16__NewInteger32_NewInteger32", (out IntPtr self) => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__NewInteger32_NewInteger32(out self, width, height));
            }
        }

        /// <summary>
        /// Builds a new native object from other's native object. The two wrappers stay separate:
        /// this one becomes Managed in its own right and shares no handle or policy with other.
        /// </summary>
        public EDepthMap16(EDepthMap16 other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null other throws ArgumentException. By then this(...) has already allocated
                // the GC handle, and the exception leaves Construct uncalled.
                CheckNotNull(other, "other");
                // The pointer is read into a local first, so the lambda captures a plain IntPtr
                // rather than the other wrapper.
                IntPtr otherPointer = other.InternalValue;
                Construct("CTor_EDepthMap16__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef", (out IntPtr self) => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_CTor_EDepthMap16__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef(out self, otherPointer));
            }
        }

        /// <summary>
        /// Releases the link, and for Managed wrappers the native object itself. Each policy branch
        /// first copies the pointer, then resets the policy, parent and pointer, and only then
        /// calls native code. A throw from a native call therefore still leaves the wrapper
        /// Unbound.
        /// </summary>
        ~EDepthMap16()
        {
            // The flag makes the body run at most once per wrapper.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + TypeName);
                        // Unbound wrappers own nothing, so this branch only confirms that no
                        // pointer or parent remains.
                        CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + TypeName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + TypeName);
                        break;
                    case CsWrapper.MemoryPolicy.Managed:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + TypeName);
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + TypeName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + TypeName);
                        // The pointer is saved before the fields are cleared, because the native
                        // calls below still need it after the wrapper stops referring to it.
                        IntPtr handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching first, with a zero handle and no callback, keeps the following
                        // destructor from reaching LifeCycleCallback's Destruction branch for this
                        // wrapper.
                        EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(handle, IntPtr.Zero, null));
                        // Managed is the only branch that destroys the native object. This matches
                        // GetAsWrappedObjectDirect's rule that only a manageObject call, or a
                        // public constructor, may adopt a pointer.
                        EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DTor_Euresys_Open_eVision_Easy3D_EDepthMap16(handle));
                        break;
                    }
                    // For Owned wrappers only the link is cleared; the native object itself is
                    // left alive.
                    case CsWrapper.MemoryPolicy.Owned:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + TypeName);
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + TypeName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + TypeName);
                        IntPtr handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // After this the native object no longer names a wrapper, so a later
                        // GetAsWrappedObjectDirect for the same pointer builds a new one.
                        EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(handle, IntPtr.Zero, null));
                        break;
                    }
                    // Unmanaged wrappers behave like Owned ones here: they detach without
                    // destroying, differing only in the parent rule they check.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                    {
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + TypeName);
                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + TypeName);
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + TypeName);
                        IntPtr handle = _internalValue;
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Clears the link for the Unmanaged case, just as the Owned branch does.
                        EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(handle, IntPtr.Zero, null));
                        break;
                    }
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side stops holding its value. The
                // IsAllocated guard covers a handle that Construct has already freed.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception exception)
            {
                // Finalizer exceptions are logged and swallowed, because an unhandled exception on
                // the finalizer thread terminates the process.
                CsWrapper.WrapperLogger.Error("Unexpected exception in " + TypeName + " finalizer:\n" + exception.ToString());
            }
            // The flag is set even when the body failed, so any later run returns at the first
            // check.
            _finalized = true;
        }

        /// <summary>
        /// Shared tail of the public constructors. It runs the native constructor, raises any error
        /// it reported, requires a non-zero pointer, links the wrapper to the native object, and
        /// marks it Managed. On a native error, the handle is freed and finalization is suppressed
        /// before rethrowing, so a wrapper that never got a native object is not finalized.
        /// </summary>
        private void Construct(string functionName, CreateFunction create)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + functionName);
            IntPtr self;
            IntPtr error = create(out self);
            // The end of the call is logged before the error is examined, so the log shows the
            // call finishing even when it failed.
            CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + functionName);
            try
            {
                EException.CheckThrowFromIntPtr(error);
            }
            catch (Exception)
            {
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                // Suppressing finalization here keeps the finalizer from running for a wrapper
                // whose fields were never set by this class.
                GC.SuppressFinalize(this);
                throw;
            }
            // A native constructor that reports no error but returns a zero pointer is still
            // rejected.
            CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid class initialization");
            // The link is made before the policy is set to Managed, so the native object knows its
            // wrapper before the wrapper claims it.
            EException.CheckThrowFromIntPtr(Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetExternalObject(self, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = self;
            CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + TypeName);
        }

        /// <summary>
        /// Runs a native call inside its own DranelorDeleter scope. Use CallInScope instead when the
        /// caller already opened a scope that holds the call's arguments.
        /// </summary>
        private static void Call(string functionName, Func<IntPtr> call)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The scope wraps the whole call, so temporaries created by the callee are
                // released as soon as CallInScope returns or throws.
                CallInScope(functionName, call);
            }
        }

        /// <summary>
        /// Logs the start and end of the call, then raises any error the native function returned.
        /// Results come back through locals that the delegate captures and assigns through out
        /// parameters. Callers read those locals only after this method returns without throwing.
        /// </summary>
        private static void CallInScope(string functionName, Func<IntPtr> call)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + functionName);
            IntPtr error = call();
            CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + functionName);
            EException.CheckThrowFromIntPtr(error);
        }

        /// <summary>
        /// Null is rejected with ArgumentException rather than ArgumentNullException. For example,
        /// a null path gives the message "Invalid argument 'path', null is not allowed."
        /// </summary>
        private static void CheckNotNull(object value, string argumentName)
        {
            if (value == null)
            {
                throw new ArgumentException("Invalid argument '" + argumentName + "', null is not allowed.");
            }
        }

        /// <summary>
        /// Null-checks a string, converts it to an InternalString, and registers it with the given
        /// deleter. The result is freed when that deleter's scope ends, so it must only be used
        /// inside the using block that created the deleter.
        /// </summary>
        private static CsWrapper.InternalString ToInternalString(CsWrapper.DranelorDeleter deleter, string value, string argumentName)
        {
            CheckNotNull(value, argumentName);
            CsWrapper.InternalString result = new CsWrapper.InternalString(value);
            deleter.AddForDeletion(result);
            return result;
        }

        /// <summary>
        /// Borrows the Graphics object's device context for the length of draw and releases it in
        /// finally. While an HDC is held, the Graphics object cannot be used for other drawing, so
        /// the release has to happen even when draw throws.
        /// </summary>
        private static void WithHdc(System.Drawing.Graphics graphicContext, Action<IntPtr> draw)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// The false preset is only what a caller would see if Call threw before assignment. On
        /// success, the native out value replaces it through the captured local.
        /// </summary>
        public override bool IsVoid()
        {
            bool result = false;
            Call("IsVoid_Boolean_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_IsVoid_Boolean_Const(InternalValue, out result));
            return result;
        }

        /// <summary>
        /// Returns the raw pointer as the native side reports it. The wrapper does not track how
        /// long it stays valid.
        /// </summary>
        public override IntPtr GetBufferPtr()
        {
            IntPtr result = IntPtr.Zero;
            Call("GetBufferPtr_VoidPtr", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr(InternalValue, out result));
            return result;
        }

        /// <summary>
        /// Passes x and y to native code unchecked. Any range handling belongs to the native
        /// function.
        /// </summary>
        public override IntPtr GetBufferPtr(int x, int y)
        {
            IntPtr result = IntPtr.Zero;
            Call("GetBufferPtr_VoidPtr_NewInteger32_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out result, x, y));
            return result;
        }

        /// <summary>
        /// Same signature and flow as GetBufferPtr(x, y), bound to a different native entry point.
        /// Any extra checking happens inside that function.
        /// </summary>
        public override IntPtr GetCheckedBufferPtr(int x, int y)
        {
            IntPtr result = IntPtr.Zero;
            Call("GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(InternalValue, out result, x, y));
            return result;
        }

        /// <summary>
        /// The default(EDepth16) start value is replaced by the native out value when the call
        /// succeeds.
        /// </summary>
        public EDepth16 GetPixel(int x, int y)
        {
            EDepth16 result = default(EDepth16);
            Call("GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetPixel_Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32_Const(InternalValue, out result, x, y));
            return result;
        }

        /// <summary>
        /// Returns the native float for the given pixel. As with the other accessors, a native
        /// error becomes an exception and result is never returned.
        /// </summary>
        public override float GetZValue(int x, int y)
        {
            float result = 0;
            Call("GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(InternalValue, out result, x, y));
            return result;
        }

        /// <summary>
        /// The argument order is value, x, y, unlike GetPixel's x, y. Keep this order when touching
        /// the native call.
        /// </summary>
        public void SetPixel(EDepth16 value, int x, int y)
        {
            Call("SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetPixel__Euresys_Open_eVision_EDepth16_NewInteger32_NewInteger32(InternalValue, value, x, y));
        }

        /// <summary>
        /// The last argument is named bitsPerRow and is passed as given, with no conversion from or
        /// to bytes.
        /// </summary>
        public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
        {
            Call("SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, imagePointer, bitsPerRow));
        }

        /// <summary>
        /// The overload without a row size leaves any default for it to native code.
        /// </summary>
        public override void SetBufferPtr(int width, int height, IntPtr imagePointer)
        {
            Call("SetBufferPtr__NewInteger32_NewInteger32_VoidPtr", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(InternalValue, width, height, imagePointer));
        }

        /// <summary>
        /// UseExternalBuffer takes rowPitch, while SetBufferPtr takes bitsPerRow. The values are
        /// passed through untouched, so callers must supply whatever unit each native function
        /// expects.
        /// </summary>
        public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
        {
            Call("UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(InternalValue, width, height, buffer, rowPitch));
        }

        public override void SetSize(int width, int height)
        {
            // Resizes through native code; width and height are not checked here.
            Call("SetSize__NewInteger32_NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__NewInteger32_NewInteger32(InternalValue, width, height));
        }

        /// <summary>
        /// Accepts any EDepthMap, not only EDepthMap16. Its InternalValue is passed as the size
        /// source. A null other throws ArgumentException before any native call.
        /// </summary>
        public override void SetSize(EDepthMap other)
        {
            CheckNotNull(other, "other");
            IntPtr otherPointer = other.InternalValue;
            Call("SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetSize__Euresys_Open_eVision_Easy3D_EDepthMapConstRef(InternalValue, otherPointer));
        }

        /// <summary>
        /// A null adapter is not rejected here. It becomes IntPtr.Zero, and native code decides
        /// what drawing with no adapter means. The same mapping is used by every EDrawAdapter
        /// overload of Draw and DrawImage.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// Overload that leaves panY to native defaults; otherwise it is identical to the
        /// five-float form.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY, panX));
        }

        /// <summary>
        /// Overload passing only the two zoom factors; pan values are left to native defaults.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY));
        }

        /// <summary>
        /// A single zoom factor is passed. Whether it also applies vertically is decided by the
        /// native function.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, adapter, zoomX));
        }

        /// <summary>
        /// Passes only the adapter, so zoom and pan come from native defaults.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, adapter));
        }

        /// <summary>
        /// Adds the colour for undefined pixels, passed by value as an EC24.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// Both the adapter and the colour vector are mapped to IntPtr.Zero when null. Neither is
        /// checked for null here.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// EC24Vector form without panY; the null mapping is the same as in the full form.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// EC24Vector form with zoom only.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY));
        }

        /// <summary>
        /// EC24Vector form with a single zoom factor.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, adapter, vector, zoomX));
        }

        /// <summary>
        /// EC24Vector form with no numeric arguments.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, adapter, vector));
        }

        /// <summary>
        /// EC24Vector form that also passes the undefined-pixel colour.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// Same as the EC24Vector group, but with an EBW8Vector. The vector pointer goes in the
        /// same argument position.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// EBW8Vector form without panY.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// EBW8Vector form with two zoom factors only.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY));
        }

        /// <summary>
        /// EBW8Vector form with one zoom factor.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, adapter, vector, zoomX));
        }

        /// <summary>
        /// EBW8Vector form with no numeric arguments.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, adapter, vector));
        }

        /// <summary>
        /// EBW8Vector form that also passes the undefined-pixel colour.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// The IntPtr context is passed to native code as given, with no check against IntPtr.Zero.
        /// The Graphics overloads further down reach these methods with a borrowed HDC.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            Call("Draw__DrawingContext_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr-context form without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            Call("Draw__DrawingContext_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr-context form with two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            Call("Draw__DrawingContext_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr-context form with one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX)
        {
            Call("Draw__DrawingContext_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX));
        }

        /// <summary>
        /// IntPtr-context form with no numeric arguments.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            Call("Draw__DrawingContext_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Const(InternalValue, graphicContext));
        }

        /// <summary>
        /// IntPtr-context form with the undefined-pixel colour.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            Call("Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// IntPtr-context forms map only the vector from null to IntPtr.Zero, since the context is
        /// already a pointer.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr context with EC24Vector, without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr context with EC24Vector and two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr context with EC24Vector and one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// IntPtr context with EC24Vector only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// IntPtr context with EC24Vector and the undefined-pixel colour.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// IntPtr context with an EBW8Vector and full zoom and pan.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr context with EBW8Vector, without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr context with EBW8Vector and two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr context with EBW8Vector and one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// IntPtr context with EBW8Vector only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// IntPtr context with EBW8Vector and the undefined-pixel colour.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// DrawImage mirrors the Draw overload set one to one, calling DrawImage entry points
        /// instead. Its order puts the colour form first.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// DrawImage with zoom and pan but no colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// DrawImage without panY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY, panX));
        }

        /// <summary>
        /// DrawImage with two zoom factors.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, adapter, zoomX, zoomY));
        }

        /// <summary>
        /// DrawImage with one zoom factor.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, adapter, zoomX));
        }

        /// <summary>
        /// DrawImage with the adapter only.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, adapter));
        }

        /// <summary>
        /// DrawImage with an EC24Vector and the colour; nulls map to IntPtr.Zero.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// DrawImage with EC24Vector, zoom and pan.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// DrawImage with EC24Vector, without panY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// DrawImage with EC24Vector and two zoom factors.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY));
        }

        /// <summary>
        /// DrawImage with EC24Vector and one zoom factor.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, adapter, vector, zoomX));
        }

        /// <summary>
        /// DrawImage with EC24Vector only.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, adapter, vector));
        }

        /// <summary>
        /// DrawImage with an EBW8Vector and the colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// DrawImage with EBW8Vector, zoom and pan.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// DrawImage with EBW8Vector, without panY.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// DrawImage with EBW8Vector and two zoom factors.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, adapter, vector, zoomX, zoomY));
        }

        /// <summary>
        /// DrawImage with EBW8Vector and one zoom factor.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, adapter, vector, zoomX));
        }

        /// <summary>
        /// DrawImage with EBW8Vector only.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, adapter, vector));
        }

        /// <summary>
        /// IntPtr-context DrawImage forms pass the context unchanged, as the matching Draw forms
        /// do.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            Call("DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// IntPtr-context DrawImage with zoom and pan.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            Call("DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr-context DrawImage without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            Call("DrawImage__DrawingContext_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY)
        {
            Call("DrawImage__DrawingContext_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr-context DrawImage with one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX)
        {
            Call("DrawImage__DrawingContext_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with no numeric arguments.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext)
        {
            Call("DrawImage__DrawingContext_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Const(InternalValue, graphicContext));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector and the colour.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector, zoom and pan.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector, without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector and two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector and one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EC24Vector only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector)
        {
            IntPtr vector = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector and the colour.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector, zoom and pan.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX, panY));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector, without panY.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY, panX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector and two zoom factors.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, vector, zoomX, zoomY));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector and one zoom factor.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, graphicContext, vector, zoomX));
        }

        /// <summary>
        /// IntPtr-context DrawImage with EBW8Vector only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            IntPtr vector = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            Call("DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, graphicContext, vector));
        }

        /// <summary>
        /// The path string is registered with this method's deleter, so the call must run inside
        /// that same scope. That is why CallInScope is used rather than Call. The InternalString is
        /// passed by ref, so native code reads the struct in place.
        /// </summary>
        public override void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("Load__StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Load__StringConstRef(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// A null serializer is passed as IntPtr.Zero instead of being rejected, unlike the string
        /// overload, which throws on null.
        /// </summary>
        public override void Load(ESerializer serializer)
        {
            IntPtr serializerPointer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Call("Load__Euresys_Open_eVision_ESerializerPtr", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerPointer));
        }

        /// <summary>
        /// Same pattern as Load(string), with the metadata flag passed through as a bool.
        /// </summary>
        public override void LoadImage(string path, bool withMetadata)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("LoadImage__StringConstRef_Boolean", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef_Boolean(InternalValue, ref pathString, withMetadata));
            }
        }

        /// <summary>
        /// Overload without the metadata flag, which leaves that choice to native code.
        /// </summary>
        public override void LoadImage(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("LoadImage__StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImage__StringConstRef(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Saves to path. A null path throws before any native call or file access.
        /// </summary>
        public override void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("Save__StringConstRef_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Save__StringConstRef_Const(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Serializer form of Save; null maps to IntPtr.Zero, as in Load.
        /// </summary>
        public override void Save(ESerializer serializer)
        {
            IntPtr serializerPointer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
            Call("Save__Euresys_Open_eVision_ESerializerPtr_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Save__Euresys_Open_eVision_ESerializerPtr_Const(InternalValue, serializerPointer));
        }

        /// <summary>
        /// The file type and metadata flag are passed through unchanged after the path is
        /// converted.
        /// </summary>
        public override void SaveImage(string path, EImageFileType type, bool withMetadata)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const(InternalValue, ref pathString, type, withMetadata));
            }
        }

        /// <summary>
        /// SaveImage with an explicit type but no metadata flag.
        /// </summary>
        public override void SaveImage(string path, EImageFileType type)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref pathString, type));
            }
        }

        /// <summary>
        /// SaveImage with only a path; type selection is left to native code.
        /// </summary>
        public override void SaveImage(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveImage__StringConstRef_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImage__StringConstRef_Const(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// quality is passed as given. Any range limits are enforced natively.
        /// </summary>
        public override void SaveJpeg(string path, int quality)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveJpeg__StringConstRef_Integer32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Integer32_Const(InternalValue, ref pathString, quality));
            }
        }

        /// <summary>
        /// SaveJpeg without quality, so native code picks it.
        /// </summary>
        public override void SaveJpeg(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveJpeg__StringConstRef_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg__StringConstRef_Const(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Same flow as SaveJpeg; only the entry point differs.
        /// </summary>
        public override void SaveJpeg2K(string path, int quality)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveJpeg2K__StringConstRef_Integer32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Integer32_Const(InternalValue, ref pathString, quality));
            }
        }

        /// <summary>
        /// SaveJpeg2K without quality.
        /// </summary>
        public override void SaveJpeg2K(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveJpeg2K__StringConstRef_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveJpeg2K__StringConstRef_Const(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Reads metadata from path into this map through native code.
        /// </summary>
        public override void LoadMetadata(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("LoadMetadata__StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_LoadMetadata__StringConstRef(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Writes this map's metadata to path.
        /// </summary>
        public override void SaveMetadata(string path)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString pathString = ToInternalString(deleter, path, "path");
                CallInScope("SaveMetadata__StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveMetadata__StringConstRef(InternalValue, ref pathString));
            }
        }

        /// <summary>
        /// Both paths are converted and registered with the same deleter. If the second is null,
        /// the first has already been registered and is still freed when the scope ends.
        /// </summary>
        public override void LoadImageAndMetadata(string pathImage, string pathMetadata)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
                CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
                CallInScope("LoadImageAndMetadata__StringConstRef_StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_LoadImageAndMetadata__StringConstRef_StringConstRef(InternalValue, ref imageString, ref metadataString));
            }
        }

        /// <summary>
        /// Image and metadata paths plus an explicit file type, all inside one scope.
        /// </summary>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
                CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
                CallInScope("SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Euresys_Open_eVision_EImageFileType_Const(InternalValue, ref imageString, ref metadataString, type));
            }
        }

        /// <summary>
        /// Same as above without the file type.
        /// </summary>
        public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString imageString = ToInternalString(deleter, pathImage, "pathImage");
                CsWrapper.InternalString metadataString = ToInternalString(deleter, pathMetadata, "pathMetadata");
                CallInScope("SaveImageAndMetadata__StringConstRef_StringConstRef_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(InternalValue, ref imageString, ref metadataString));
            }
        }

        /// <summary>
        /// The parameter is named Key with a capital letter, and that spelling appears in the
        /// null-argument message.
        /// </summary>
        public override void AddMetadata(string Key, string value)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
                CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
                CallInScope("AddMetadata__StringConstRef_StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_AddMetadata__StringConstRef_StringConstRef(InternalValue, ref keyString, ref valueString));
            }
        }

        /// <summary>
        /// Same two-string flow as AddMetadata, bound to the modify entry point.
        /// </summary>
        public override void ModifyMetadata(string Key, string value)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
                CsWrapper.InternalString valueString = ToInternalString(deleter, value, "value");
                CallInScope("ModifyMetadata__StringConstRef_StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ModifyMetadata__StringConstRef_StringConstRef(InternalValue, ref keyString, ref valueString));
            }
        }

        /// <summary>
        /// Calls native code directly rather than through CallInScope, because it must register the
        /// returned string before checking the error. The UTF-8 buffer is then decoded into a
        /// managed string while the scope is still open, since the deleter frees result when the
        /// using block ends.
        /// </summary>
        public override string GetMetadata(string Key)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
                CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + "GetMetadata_String_StringConstRef_Const");
                CsWrapper.InternalString result;
                IntPtr error = Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetMetadata_String_StringConstRef_Const(InternalValue, out result, ref keyString);
                CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + "GetMetadata_String_StringConstRef_Const");
                // Registration comes before the error check, so the returned InternalString is
                // freed by the scope even when the call then throws.
                deleter.AddForDeletion(result);
                EException.CheckThrowFromIntPtr(error);
                return CsWrapper.StringHandler.PtrToStringUtf8(result.Buffer);
            }
        }

        /// <summary>
        /// Removes one key through native code; a null Key throws first.
        /// </summary>
        public override void DeleteMetadata(string Key)
        {
            using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.InternalString keyString = ToInternalString(deleter, Key, "Key");
                CallInScope("DeleteMetadata__StringConstRef", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_DeleteMetadata__StringConstRef(InternalValue, ref keyString));
            }
        }

        /// <summary>
        /// Takes no arguments, so Call's own scope is enough.
        /// </summary>
        public override void ClearMetadata()
        {
            Call("ClearMetadata_", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ClearMetadata_(InternalValue));
        }

        /// <summary>
        /// Copies this map's metadata into other. A null other throws ArgumentException, and other
        /// is the one being modified.
        /// </summary>
        public void CopyMetadataTo(EDepthMap16 other)
        {
            CheckNotNull(other, "other");
            IntPtr otherPointer = other.InternalValue;
            Call("CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_CopyMetadataTo__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, otherPointer));
        }

        /// <summary>
        /// Returns the image view through EImageBW16.GetAsWrappedObject, passing false for
        /// manageObject and this map as parent. The returned wrapper is therefore not asked to take
        /// over destruction of the native image. A zero pointer from native code comes back as
        /// null.
        /// </summary>
        public EImageBW16 AsEImage()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr image = IntPtr.Zero;
                CallInScope("AsEImage_Euresys_Open_eVision_EImageBW16Ref", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_AsEImage_Euresys_Open_eVision_EImageBW16Ref(InternalValue, out image));
                // The wrapping happens inside the scope, so it completes before any temporaries
                // from the call are released.
                return EImageBW16.GetAsWrappedObject(image, false, this);
            }
        }

        public override void Clear()
        {
            // Delegates entirely to native code; the wrapper's own fields are unchanged.
            Call("Clear_", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_Clear_(InternalValue));
        }

        /// <summary>
        /// The result is written into outMap, which must not be null. This map is only passed as
        /// the source. The kernel half sizes are unsigned and are passed without checks.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, outPointer, halfOfKernelWidth, halfOfKernelHeight));
        }

        /// <summary>
        /// Median fill with only the horizontal half size given.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap, uint halfOfKernelWidth)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_NewUnsignedInteger32_Const(InternalValue, outPointer, halfOfKernelWidth));
        }

        /// <summary>
        /// Median fill with both half sizes left to native defaults.
        /// </summary>
        public void FillUndefinedPixelsWithMedian(EDepthMap16 outMap)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixelsWithMedian__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, outPointer));
        }

        /// <summary>
        /// Like the median fill, it writes into outMap and throws ArgumentException when outMap is
        /// null. Direction and method are passed as enum values.
        /// </summary>
        public void FillUndefinedPixels(EDepthMap16 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(InternalValue, outPointer, direction, method));
        }

        /// <summary>
        /// Directional fill with the method left to native defaults.
        /// </summary>
        public void FillUndefinedPixels(EDepthMap16 outMap, EFillUndefinedPixelsDirection direction)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Euresys_Open_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(InternalValue, outPointer, direction));
        }

        /// <summary>
        /// Fill with direction and method both left to native defaults.
        /// </summary>
        public void FillUndefinedPixels(EDepthMap16 outMap)
        {
            CheckNotNull(outMap, "outMap");
            IntPtr outPointer = outMap.InternalValue;
            Call("FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_FillUndefinedPixels__Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Const(InternalValue, outPointer));
        }

        /// <summary>
        /// Calls native code directly instead of through Call, because C# lambdas cannot capture
        /// ref parameters such as x3D and y3D. The log-and-check steps are therefore written out
        /// here by hand.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + "ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                IntPtr error = Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
                CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + "ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// The newer form returns an EPoint through an out value and so fits the usual Call
        /// pattern.
        /// </summary>
        public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
        {
            EPoint result = default(EPoint);
            Call("ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesPixelToMap_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EIntPoint_Const(InternalValue, out result, pixelCoordinates));
            return result;
        }

        /// <summary>
        /// Same reason for the direct call as the pixel-to-map form: xBuffer and yBuffer are ref
        /// parameters. The bool result comes from the native out value and is returned only when no
        /// error was reported.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + "ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                bool result;
                IntPtr error = Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(InternalValue, out result, x3D, y3D, ref xBuffer, ref yBuffer);
                CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + "ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
                EException.CheckThrowFromIntPtr(error);
                return result;
            }
        }

        /// <summary>
        /// mapCoordinates is a by-value parameter passed to native code by ref, so native code
        /// works on this method's copy and cannot change the caller's point. pixelCoordinates is a
        /// ref parameter, which rules out a lambda here.
        /// </summary>
        public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to " + NativePrefix + "ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                bool result;
                IntPtr error = Native.Euresys_Open_eVision_Easy3D_EDepthMap16_ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const(InternalValue, out result, ref mapCoordinates, ref pixelCoordinates);
                CsWrapper.WrapperLogger.Debug("End of call to " + NativePrefix + "ConvertCoordinatesMapToPixel_Boolean_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EIntPointRef_Const");
                EException.CheckThrowFromIntPtr(error);
                return result;
            }
        }

        /// <summary>
        /// Both accessors go straight to native code; no value is cached in the wrapper.
        /// </summary>
        public override float ZResolution
        {
            get
            {
                float result = 0;
                Call("GetZResolution_Float32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetZResolution_Float32_Const(InternalValue, out result));
                return result;
            }
            set
            {
                Call("SetZResolution__Float32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetZResolution__Float32(InternalValue, value));
            }
        }

        /// <summary>
        /// Read-only; each read asks native code again.
        /// </summary>
        public EDepth16 UndefinedValue
        {
            get
            {
                EDepth16 result = default(EDepth16);
                Call("GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetUndefinedValue_Euresys_Open_eVision_EDepth16_Const(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// The setter goes through native code. Width is not cached, so a read straight after a set
        /// reflects whatever the native side stored.
        /// </summary>
        public override int Width
        {
            get
            {
                int result = 0;
                Call("GetWidth_NewInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetWidth_NewInteger32_Const(InternalValue, out result));
                return result;
            }
            set
            {
                Call("SetWidth__NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetWidth__NewInteger32(InternalValue, value));
            }
        }

        /// <summary>
        /// Same behaviour as Width, for the vertical size.
        /// </summary>
        public override int Height
        {
            get
            {
                int result = 0;
                Call("GetHeight_NewInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetHeight_NewInteger32_Const(InternalValue, out result));
                return result;
            }
            set
            {
                Call("SetHeight__NewInteger32", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetHeight__NewInteger32(InternalValue, value));
            }
        }

        /// <summary>
        /// Read-only; reported by native code, typically after SetSize or SetBufferPtr has changed
        /// the layout.
        /// </summary>
        public override int RowPitch
        {
            get
            {
                int result = 0;
                Call("GetRowPitch_NewInteger32_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetRowPitch_NewInteger32_Const(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Returns the native image type each time it is read.
        /// </summary>
        public override EImageType Type
        {
            get
            {
                EImageType result = default(EImageType);
                Call("GetType_Euresys_Open_eVision_EImageType_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetType_Euresys_Open_eVision_EImageType_Const(InternalValue, out result));
                return result;
            }
        }

        /// <summary>
        /// Getter and setter both call native code and keep no managed copy.
        /// </summary>
        public override EAxisSystemType AxisSystemType
        {
            get
            {
                EAxisSystemType result = default(EAxisSystemType);
                Call("GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_GetAxisSystemType_Euresys_Open_eVision_Easy3D_EAxisSystemType_Const(InternalValue, out result));
                return result;
            }
            set
            {
                Call("SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType", () => Native.Euresys_Open_eVision_Easy3D_EDepthMap16_SetAxisSystemType__Euresys_Open_eVision_Easy3D_EAxisSystemType(InternalValue, value));
            }
        }

        /// <summary>
        /// Each Graphics overload borrows the HDC through WithHdc and forwards it to the matching
        /// IntPtr overload above. This overload is itself marked obsolete.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            // Graphics form without panY, forwarded with a borrowed HDC.
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            // Graphics form with two zoom factors.
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            // Graphics form with one zoom factor.
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            // Graphics form with no numeric arguments.
            WithHdc(graphicContext, hdc => Draw(hdc));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Graphics form with the undefined-pixel colour.
            WithHdc(graphicContext, hdc => Draw(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Graphics form with an EC24Vector; the vector is forwarded, and the IntPtr overload
            // maps a null vector to IntPtr.Zero.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            // Graphics with EC24Vector, without panY.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            // Graphics with EC24Vector and two zoom factors.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Graphics with EC24Vector and one zoom factor.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
        {
            // Graphics with EC24Vector only.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Graphics with EC24Vector and the colour.
            WithHdc(graphicContext, hdc => Draw(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Graphics with an EBW8Vector, zoom and pan.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            // Graphics with EBW8Vector, without panY.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Graphics with EBW8Vector and two zoom factors.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Graphics with EBW8Vector and one zoom factor.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
        {
            // Graphics with EBW8Vector only.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Graphics with EBW8Vector and the colour.
            WithHdc(graphicContext, hdc => Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // The DrawImage Graphics overloads forward to the IntPtr DrawImage set in the same
            // way.
            WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Graphics DrawImage with zoom and pan.
            WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            // Graphics DrawImage without panY.
            WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            // Graphics DrawImage with two zoom factors.
            WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
        {
            // Graphics DrawImage with one zoom factor.
            WithHdc(graphicContext, hdc => DrawImage(hdc, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext)
        {
            // Graphics DrawImage with no numeric arguments.
            WithHdc(graphicContext, hdc => DrawImage(hdc));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Graphics DrawImage with EC24Vector and the colour.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Graphics DrawImage with EC24Vector, zoom and pan.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            // Graphics DrawImage with EC24Vector, without panY.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            // Graphics DrawImage with EC24Vector and two zoom factors.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
        {
            // Graphics DrawImage with EC24Vector and one zoom factor.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
        {
            // Graphics DrawImage with EC24Vector only.
            WithHdc(graphicContext, hdc => DrawImage(hdc, c24Vector));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            // Graphics DrawImage with EBW8Vector and the colour.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Graphics DrawImage with EBW8Vector, zoom and pan.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX, panY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            // Graphics DrawImage with EBW8Vector, without panY.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY, panX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // Graphics DrawImage with EBW8Vector and two zoom factors.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX, zoomY));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            // Graphics DrawImage with EBW8Vector and one zoom factor.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector, zoomX));
        }

        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
        {
            // Graphics DrawImage with EBW8Vector only; the HDC is released before the method
            // returns.
            WithHdc(graphicContext, hdc => DrawImage(hdc, bw8Vector));
        }

        /// <summary>
        /// One delegate instance is handed to every SetExternalObject call. Holding it in a static
        /// field keeps it reachable, so the garbage collector never reclaims the delegate while
        /// native code can still call it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by every EDepthMap16 lookup in GetAsWrappedObjectDirect, so wrapping different
        /// native objects is serialized too. The manageObject path does not take it.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
