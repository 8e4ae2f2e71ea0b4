/*
 * Binds a managed EImageBW16 wrapper to a native image object and keeps their lifetimes in step.
 * Each wrapper holds a weak GCHandle, which SetExternalObject registers on the native object
 * together with a static life-cycle callback. Through that handle the native side can find the
 * wrapper again and report reference changes and destruction. The wrapper's memory policy decides
 * its role: Managed wrappers destroy the native object in the finalizer, while Owned and Unmanaged
 * wrappers only detach from it. Native pointers from other calls go through GetAsWrappedObject,
 * which checks the concrete type and then reuses or binds a wrapper under a shared lock; the other
 * methods forward to native functions and turn returned error pointers into exceptions.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Instances start with whatever memory policy and internal value the base supplies, and become
    /// bound only once a constructor or GetAsWrappedObjectDirect sets _memoryPolicy,
    /// WrappedObjectParent and _internalValue together.
    /// </summary>
    public class EImageBW16: EROIBW16, WrappedClass
    {
		#region Ctor/Dtor/Finalizer
        /// <summary>
        /// Base setup that every public constructor and wrapping path runs first; the base receives
        /// false, and this level allocates the id and handle itself when direct is true, so a
        /// wrapper exists before any native object is attached to it.
        /// </summary>
        private protected EImageBW16(InternalConstructor notUsed, bool direct=true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so it does not keep the wrapper alive; once the wrapper is
				// collected, Target returns null, which is how GetAsWrappedObjectDirect tells a
				// live binding from a stale one.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + typeof(EImageBW16).ToString());
			}
		}
		/// <summary>
		/// Entry point for native pointers returned by other calls: a zero pointer yields null, a
		/// pointer whose concrete native type is exactly EImageBW16 is wrapped, and any other
		/// concrete type throws InvalidOperationException.
		/// </summary>
		internal static EImageBW16 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null; // Don't expect this to happen
			}
			AllClasses datatype;
			// Asks the native object for its real type first, so that a derived or unrelated
			// native object is never wrapped as this class.
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_GetConcreteTypeName(cApiObject, out datatype));
			if (datatype == AllClasses.AllClasses_Euresys_Open_eVision_EImageBW16)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(EImageBW16).ToString());
		}
		/// <summary>
		/// Returns the wrapper for cApiObject. With manageObject it always creates a new Managed
		/// wrapper that will destroy the native object; otherwise it reuses the wrapper already
		/// registered on the native object, or creates an Owned one when a parent is given and an
		/// Unmanaged one when it is not.
		/// </summary>
		internal static EImageBW16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_GetExternalObject(cApiObject, out externalObject));
				// A pointer handed over for management must not already carry a wrapper handle;
				// otherwise two wrappers could each try to destroy the same native object.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EImageBW16 wrapped = new EImageBW16(InternalConstructor.Dummy);
				// Registering the handle and callback before setting the policy means the native
				// object can already report life-cycle events to this wrapper by the time it is
				// returned.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
				// Managed wrappers have no parent, and their finalizer calls the native
				// destructor.
				wrapped._memoryPolicy = MemoryPolicy.Managed;
				wrapped.WrappedObjectParent = null;
				wrapped._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type " + typeof(EImageBW16).ToString() + " during function call");
				return wrapped;
			}

			// The lock is held across the read of the existing handle and the registration of a
			// new one, so two threads wrapping the same pointer end up with one wrapper.
			lock (objectAssignerLock)
			{
				// we need to account for the fact that someone else might have beaten us to it
				// so we retrieve the current state anyway
				IntPtr externalObjectRaw;
				// The stored value is the IntPtr form of a wrapper's GCHandle, or zero when no
				// wrapper is registered yet.
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_GetExternalObject(cApiObject, out externalObjectRaw));
				object externalObject = null;
				if (externalObjectRaw != IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObjectRaw);
					CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
					externalObject = handle.Target;
				}
				// A null target covers both no registration and a registered wrapper that has
				// already been collected; in both cases a fresh wrapper is bound below.
				if (externalObject != null)
				{
					// already bound (by someone else that beat us)
					CheckHelpers.Check(externalObject is EImageBW16, "Invalid state in life cycle callback, object must be of type " + typeof(EImageBW16).ToString());
					EImageBW16 wrapped = (EImageBW16)externalObject;
					// A reused wrapper must still be bound to this very pointer, and its parent
					// must match its policy: only Owned wrappers have a parent.
					CheckHelpers.Check(wrapped._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(wrapped._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (wrapped._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(wrapped.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EImageBW16).ToString() + " during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(wrapped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EImageBW16).ToString() + " during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(wrapped.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EImageBW16).ToString() + " during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The existing wrapper is returned as is, even if the caller passed a
					// different parent; its policy is not changed.
					return wrapped;
                }
                else
                {
                    // bind it
                    EImageBW16 wrapped = new EImageBW16(InternalConstructor.Dummy);
                    // The new wrapper replaces any stale handle value left by a collected wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapped._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned and stores the parent in
                    // WrappedObjectParent; without one it is Unmanaged, and in both cases the
                    // finalizer later detaches without destroying the native object.
                    if (parent != null)
                    {
                        wrapped._memoryPolicy = MemoryPolicy.Owned;
                        wrapped.WrappedObjectParent = parent;
                        wrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type " + typeof(EImageBW16).ToString() + " during function call");
                    }
                    else
                    {
                        wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrapped.WrappedObjectParent = null;
                        wrapped._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EImageBW16).ToString() + " during function call");
                    }
                    return wrapped;
                }
            }
        }

        /// <summary>
        /// Called by native code with the registered handle as self. Reference events for Managed
        /// and Owned wrappers update ObjectReferenceCounter, Unmanaged wrappers only log, and
        /// destruction reports are treated as unexpected for every policy; the result is 0 on
        /// success and 1 when any exception was caught.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self must be the value produced by GCHandle.ToIntPtr in one of the
                // SetExternalObject calls of this class.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object t = handle.Target;
                CheckHelpers.Check(t != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(t is EImageBW16, "Invalid state in life cycle callback, object must be of type " + typeof(EImageBW16).ToString());
                EImageBW16 wrapped = (EImageBW16)t;
#pragma warning disable CC0091
                switch (event_)
                {
                    case LifeCycleEvent.Destruction:
                        // Destruction is reported by the native side while a wrapper still points
                        // at the object, which no policy expects, because the finalizer clears the
                        // registration before it destroys the object.
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + LifeCycleEvent.Destruction.ToString() + " in unbound object of type " + typeof(EImageBW16).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + LifeCycleEvent.Destruction.ToString() + " in managed object of type " + typeof(EImageBW16).ToString() + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime's major
                                // version: at 4 or below it only logs an error and returns 0,
                                // above 4 it goes through the failing check like the other
                                // policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type " + LifeCycleEvent.Destruction.ToString() + " in owned object of type " + typeof(EImageBW16).ToString() + ", references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type " + LifeCycleEvent.Destruction.ToString() + " in owned object of type " + typeof(EImageBW16).ToString() + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + LifeCycleEvent.Destruction.ToString() + " in unmanaged object of type " + typeof(EImageBW16).ToString() + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Each ReferenceAdded on a Managed or Owned wrapper adds one entry in
                    // ObjectReferenceCounter, and each ReferenceRemoved below removes one, so the
                    // two events must stay paired.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + LifeCycleEvent.ReferenceAdded.ToString() + " in unbound object of type " + typeof(EImageBW16).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceAdded.ToString() + " in managed object of type " + typeof(EImageBW16).ToString());
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceAdded.ToString() + " in owned object of type " + typeof(EImageBW16).ToString());
                                ObjectReferenceCounter.Instance.AddReference(wrapped);
                                break;
                            // Unmanaged wrappers are not tracked in ObjectReferenceCounter, so
                            // both reference events only log for them.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceAdded.ToString() + " in unmanaged object of type " + typeof(EImageBW16).ToString());
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrapped._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + LifeCycleEvent.ReferenceRemoved.ToString() + " in unbound object of type " + typeof(EImageBW16).ToString());
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceRemoved.ToString() + " in managed object of type " + typeof(EImageBW16).ToString());
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceRemoved.ToString() + " in owned object of type " + typeof(EImageBW16).ToString());
                                ObjectReferenceCounter.Instance.RemoveReference(wrapped);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + LifeCycleEvent.ReferenceRemoved.ToString() + " in unmanaged object of type " + typeof(EImageBW16).ToString());
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event values are logged at debug level and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EImageBW16).ToString());
                        break;
#pragma warning restore CC0091
                }
            }
            catch (System.Exception e)
            {
                // Exceptions never cross back into native code from here; they are logged and
                // turned into the return value 1.
                WrapperLogger.Error("Unexpected exception in " + typeof(EImageBW16).ToString() + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Kept in a static field so the delegate stays reachable for as long as native objects
        /// hold the function pointer made from it; a collected delegate would leave those pointers
        /// dangling.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Creates a new native object with no arguments and binds this wrapper to it as Managed.
        /// The three constructors below follow the same steps with their own native constructor.
        /// </summary>
        public /*constructor*/ EImageBW16() : this(InternalConstructor.Dummy)
        {
            // Wrapped in a DranelorDeleter scope for the whole native call, like every call into the
            // engine in this class.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr cApiResult;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_");
                // The native call returns an error pointer rather than throwing; the result
                // pointer is only meaningful once that error has been checked.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_(out cApiResult);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                { // avoid descructor call, detach this
                    // On a native construction failure the wrapper is detached: its handle is
                    // freed and its finalizer suppressed, so no finalizer runs on an object that
                    // never got a native counterpart.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                // A zero result without an error is treated as a failed construction.
                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                // Links the new native object back to this wrapper so that later calls returning
                // the same pointer find this instance instead of creating another.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object and its finalizer destroys it.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageBW16).ToString());
            }
        }

        /// <summary>
        /// Creates a native image of the given width and height; the sizes are passed on unchecked,
        /// so the native side decides what values are accepted.
        /// </summary>
        public /*constructor*/ EImageBW16(int width, int height) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr cApiResult;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32");
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32(out cApiResult, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                { // avoid descructor call, detach this
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageBW16).ToString());
            }
        }

        /// <summary>
        /// Same as the width and height constructor, but also passes constant to the native
        /// constructor together with the sizes.
        /// </summary>
        public /*constructor*/ EImageBW16(int width, int height, EBW16 constant) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr cApiResult;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16");
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16(out cApiResult, width, height, constant);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                { // avoid descructor call, detach this
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageBW16).ToString());
            }
        }

        /// <summary>
        /// Builds a new native object from other through the native copy constructor and binds it
        /// as Managed to this new wrapper, independent of the wrapper that other is.
        /// </summary>
        public /*constructor*/ EImageBW16(EImageBW16 other) : this(InternalConstructor.Dummy)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // object.Equals(other, null) is true only for a null reference, whatever ==
                // overloads exist, so a null argument throws ArgumentException before any native
                // call.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument '" + "other" + "', null is not allowed.");
                }
                System.IntPtr otherTmp;
                if (other == null)
                {
                    otherTmp = IntPtr.Zero;
                }
                else
                {
                    // Only the native pointer of other reaches the copy constructor; other's
                    // wrapper and its memory policy are left untouched.
                    otherTmp = other.InternalValue;
                }
                System.IntPtr cApiResult;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef");
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef(out cApiResult, otherTmp);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(cApiError);
                }
                catch (Exception e)
                { // avoid descructor call, detach this
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CheckHelpers.Check(cApiResult != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(cApiResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiResult;
                WrapperLogger.Debug("Initialized new managed object of type " + typeof(EImageBW16).ToString());
            }
        }

        /// <summary>
        /// Releases this wrapper's tie to its native object according to the memory policy. Only a
        /// Managed wrapper also destroys the native object; Owned and Unmanaged ones merely clear
        /// the registration, and an Unbound one only has its state checked.
        /// </summary>
        ~EImageBW16()
        {
            // _finalized makes a repeated run return at once, so the native object is never
            // detached or destroyed twice.
            if (_finalized)
            {
                return;
            }
            try
            {
                // The policy is read once, because each branch resets _memoryPolicy to Unbound
                // before it makes its native calls.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof(EImageBW16).ToString());
                        break;
                    // Managed: fields are cleared first, so the wrapper counts as Unbound even if
                    // a native call below throws.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof(EImageBW16).ToString());
                        IntPtr internalValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The registration is removed before destruction, so the native destructor
                        // has no wrapper handle left to report to, and the handle freed below is
                        // no longer referenced.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        // Only this branch calls the native destructor, because only Managed
                        // wrappers own their native object.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16(internalValue));
                        break;
                    // Owned: the parent is still responsible for the native object, so the wrapper
                    // only clears its own registration and leaves the object alive.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof(EImageBW16).ToString());
                        IntPtr internalValue2 = _internalValue;
                        WrappedClass wrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(internalValue2, IntPtr.Zero, null));
                        break;
                    // Unmanaged: the native object belongs to native code, so only the
                    // registration is removed.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof(EImageBW16).ToString());
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof(EImageBW16).ToString());
                        IntPtr internalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EImageBW16_SetExternalObject(internalValue3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed in every branch that did not throw, after the native object
                // no longer refers to it.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                WrapperLogger.Error("Unexpected exception in " + typeof(EImageBW16).ToString() + " finalizer:\n" + e.ToString());
                // NOTE: We may not re-throw an exception in a finalizer, since this would crash the process.
            }
            // Set even after a logged exception, so a failed run is not retried.
            _finalized = true;
        }

		#endregion


		#region Methods

        /// <summary>
        ///     Serialize.
        ///     Deprecated in version 24.10. Scheduled to be removed in version 27.6.
        /// </summary>
        /// <param name="serializer">(<see cref="ESerializer" />.) Serializer</param>
        /// <seealso cref="ESerializer" />
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"Euresys.Open_eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(
            ESerializer serializer
        )
        {
            // Serializes the native object with the given serializer; a null serializer is passed
            // to the native call as a zero pointer, and that call decides whether it is accepted.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                System.IntPtr serializerTmp;
                if (serializer == null)
                {
                    serializerTmp = IntPtr.Zero;
                }
                else
                {
                    serializerTmp = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr");
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerTmp);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Sets up the image from caller memory at buffer with the given width, height and pitch;
        /// all four values go to the native call unchanged, and any failure comes back as an
        /// exception.
        /// </summary>
        public void InitializeFromUnalignedBuffer(
            int width,
            int height,
            System.IntPtr buffer,
            int pitch
        )
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                // InternalValue of this wrapper identifies the target native image, so the wrapper
                // must be bound when this is called.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(InternalValue, width, height, buffer, pitch);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }

        /// <summary>
        /// Same as the overload above but without pitch, so the row spacing used for buffer is
        /// chosen by the native call.
        /// </summary>
        public void InitializeFromUnalignedBuffer(
            int width,
            int height,
            System.IntPtr buffer
        )
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                // Width, height and buffer are passed through unchecked; any rejection comes back
                // as an error pointer and is raised as an exception.
                IntPtr cApiError = ExternC.Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(InternalValue, width, height, buffer);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
                EException.CheckThrowFromIntPtr(cApiError);
            }
        }
		#endregion

		#region State
		/// <summary>
		/// One lock shared by all EImageBW16 instances; it guards only the reuse-or-bind path of
		/// GetAsWrappedObjectDirect, not the manageObject path or the constructors.
		/// </summary>
		private static object objectAssignerLock = new object();
		#endregion
    }
}
