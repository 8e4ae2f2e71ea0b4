/*
 * Wraps a native extent object reached through ExternC calls, giving C# code its bounds, its size,
 * whether it is infinite, and containment tests. Each wrapper owns a weak GCHandle, which is
 * stored on its native object together with the static lifecycle callback. This lets
 * GetAsWrappedObject map a native pointer back to the same wrapper, and lets the native side
 * report reference changes through LifeCycleCallback. The memory policy decides cleanup: Managed
 * wrappers, made by the public constructors or by a managed lookup, destroy the native object in
 * the finalizer, while Owned and Unmanaged wrappers only detach from it. Every query reads
 * InternalValue and checks the native status before using the out value.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
    /// <summary>
    /// The EDrawableExtent class provides a way to calculate the extent or
    /// the outline of a drawable primitive. The resulting extent is always expressed
    /// according to the 'leftIncluded:topIncluded:rightExcluded:bottomExcluded' convention.
    /// </summary>
    public class EDrawableExtent: WrappedClass {
        #pragma warning disable 1591

        /// <summary>
        /// Callback used to update the C# wrapper when there is a change in the life cycle event
        /// (construction, destruction or copy of the ' Euresys.Open_eVision.EDrawableExtent ' object).
        /// A threading mutex is needed to protect this callback from concurrent calls.
        /// </summary>
        /// <param name="self">The pointer to the DuExtent_ObjectExtent ' Euresys.Open_eVision.EDrawableExtent ' C API object </param>
        /// <param name="event_">The enumerated value identifying the event happening in DuExtent_ObjectExtent
        /// (construction, destruction or copy of the 'DuExtent_ObjectExtent' object)</param>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Protects LifeCycleCallback() from concurrent calls.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
        // This block is used to store the C++ object associated to the object
        private protected MemoryPolicy _memoryPolicy;
        // This block is used to store the parent C# object of the wrapper
        private WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr form is what gets stored on the native object,
        /// and the finalizer frees it only after the native object has stopped storing it.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id from UniqueIdGenerator, set only on the direct path of the internal constructor and
        /// read through WrappedClass.ObjectId; it stays 0 when direct is false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer, even after a logged exception, so any later finalizer
        /// run returns at once instead of touching the native object again.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Parent wrapper of an Owned object. It is null for Managed and Unmanaged wrappers, and
        /// both the lookup path and the finalizer check that rule.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            // Assigning moves the parent reference in ObjectReferenceCounter. The old parent is
            // released before the new one is added, so reassigning the same parent removes one
            // reference and adds one back, and assigning null only releases.
            set {
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null) {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// Explicit interface member, so the id is reachable only through a WrappedClass reference.
        /// </summary>
        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        /// <summary>
        /// Native pointer handed to every ExternC call below. The check guards against using a
        /// wrapper whose policy is Unbound, which is the state the finalizer leaves it in.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EDrawableExtent.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or a lookup binds a native object, and zero again once the
        /// finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Shared first step of every construction path. When direct is true, it assigns an id and
        /// a weak handle, so the wrapper does not keep itself alive through the handle stored on
        /// the native side. Binding to a native object is left to the caller, which sets the
        /// policy, the parent and the pointer.
        /// </summary>
        private protected EDrawableExtent(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EDrawableExtent");
            }
        }

        /// <summary>
        /// Resolves a native pointer to a wrapper. A zero pointer yields null. Otherwise the native
        /// concrete type is read first, so only an exact EDrawableExtent gets wrapped, and any
        /// other type id throws InvalidOperationException instead of producing a wrapper of the
        /// wrong class.
        /// </summary>
        internal static EDrawableExtent GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses concreteClassId;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_GetConcreteTypeName(cApiObject, out concreteClassId));

            switch (concreteClassId) {
                case AllClasses.AllClasses_Euresys_Open_eVision_EDrawableExtent:
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EDrawableExtent");
            }
        }

        /// <summary>
        /// Finds or creates the wrapper for cApiObject. With manageObject, the caller hands over
        /// the native object, so it must not already carry a handle, and a fresh Managed wrapper is
        /// bound without the lock. Otherwise the handle stored on the native object is resolved
        /// under objectAssignerLock, and a live wrapper is reused, so one native object keeps one
        /// wrapper. A new wrapper is made only when none is found: Owned if a parent is given,
        /// Unmanaged if not.
        /// </summary>
        internal static EDrawableExtent GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            if (manageObject) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_GetExternalObject(cApiObject, out externalObject));
                // A non-zero handle here would mean another wrapper already claims this native
                // object, and a Managed wrapper bound on top of it would later destroy a native
                // object that the other wrapper still points to.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EDrawableExtent newWrappedObject = new EDrawableExtent(InternalConstructor.Dummy);
                // Registers the new wrapper's handle and the static callback before the policy is
                // set. The callback comes from a static field, so the delegate the native side
                // calls stays referenced for as long as the type is loaded.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                newWrappedObject._memoryPolicy = MemoryPolicy.Managed;
                // Goes through the property setter, which adds no parent reference when given
                // null.
                newWrappedObject.WrappedObjectParent = null;
                newWrappedObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EDrawableExtent during function call");
                return newWrappedObject;
            }
            // The finalizer frees its GCHandle under this same lock, so a handle read from the
            // native object below cannot be freed while it is being turned back into a wrapper.
            lock (objectAssignerLock) {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_GetExternalObject(cApiObject, out externalObject));
                object existingObject = null; // Important set to null so we can change value later
                // A stored handle whose wrapper has already been collected gives a null Target.
                // existingObject then stays null, and a new wrapper is created and registered
                // below instead of reusing the old one.
                if (externalObject != IntPtr.Zero) {
                    GCHandle gcObject = GCHandle.FromIntPtr(externalObject);
                    CheckHelpers.Check(gcObject.IsAllocated, "Invalid state, GCHandle can't return null");
                    existingObject = gcObject.Target;
                }
                if (existingObject != null) {
                    // Before reuse, these checks confirm that the stored handle leads to a bound
                    // wrapper of this class that points at this very native object.
                    CheckHelpers.Check(existingObject is EDrawableExtent, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDrawableExtent");
                    EDrawableExtent existingWrappedObject = (EDrawableExtent)existingObject;
                    CheckHelpers.Check(existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has a fixed parent rule: Managed and Unmanaged wrappers have no
                    // parent, and Owned ones must have one. The parent argument of this call is
                    // not applied to a reused wrapper.
                    switch (existingWrappedObject._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EDrawableExtent during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EDrawableExtent during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EDrawableExtent during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return existingWrappedObject;
                }
                // Reached when no handle is stored or its wrapper is gone; the handle of the new
                // wrapper is then stored on the native object in its place.
                EDrawableExtent newWrappedObject = new EDrawableExtent(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));
                // A parent makes the wrapper Owned and adds a reference to that parent through
                // WrappedObjectParent. An Owned wrapper's finalizer later detaches the native
                // object but does not destroy it.
                if (parent != null) {
                    newWrappedObject._memoryPolicy = MemoryPolicy.Owned;
                    newWrappedObject.WrappedObjectParent = parent;
                    newWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EDrawableExtent during function call");
                }
                else {
                    // Without a parent the wrapper is Unmanaged: its finalizer removes the handle
                    // from the native object and leaves the object itself alive.
                    newWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    newWrappedObject.WrappedObjectParent = null;
                    newWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EDrawableExtent during function call");
                }
                return newWrappedObject;
            }
        }

        /// <summary>
        /// Called by the native side with the stored handle as self. It resolves the wrapper and
        /// then, depending on the event and the policy, logs, records a reference in
        /// ObjectReferenceCounter, or fails a check. Any exception, including a failed check, is
        /// caught and reported as return value 1, and 0 means the event was handled, so no
        /// exception leaves this method toward its native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcObject = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcObject.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                // The handle and its Target must both be live here; a collected wrapper counts as
                // an invalid state and is reported through the return value, not skipped.
                object currentObject = gcObject.Target;
                CheckHelpers.Check(currentObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(currentObject is EDrawableExtent, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EDrawableExtent");
                EDrawableExtent wrappedObject = (EDrawableExtent)currentObject;
                switch (event_) {
                    // Destruction of the native object while a wrapper is still bound counts as an
                    // error, because the wrapper could be used afterwards. A wrapper that wants
                    // the native object gone detaches its handle first, as the finalizer does.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EDrawableExtent");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EDrawableExtent, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime: when the
                                // major version is above 4 the check fails and the callback
                                // returns 1, while on older runtimes the event is only logged as
                                // an error.
                                if (System.Environment.Version.Major > 4) {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDrawableExtent, references to object may still exist");
                                    break;
                                }
                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EDrawableExtent, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EDrawableExtent, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference added is mirrored in
                    // ObjectReferenceCounter; Unmanaged wrappers only log, and an Unbound wrapper
                    // logs an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EDrawableExtent");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EDrawableExtent");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EDrawableExtent");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EDrawableExtent");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirror of ReferenceAdded: Managed and Owned wrappers release one recorded
                    // reference per event, so the two events have to come in pairs for the
                    // recorded counts to match the native ones.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EDrawableExtent");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EDrawableExtent");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EDrawableExtent");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EDrawableExtent");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // An unknown event value is logged at debug level and still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EDrawableExtent");
                        break;
                }
            }
            catch (Exception e) {
                // event_ is formatted with ToString, so an event value outside the enum shows up
                // in the log as its number.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDrawableExtent LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }


        #pragma warning restore 1591
        /// <summary>
        /// The start limit of a ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// In case of infinite extent, the returned value is undefined.
        /// </summary>
        public int Left {
            // Left and Top are inclusive limits, and RightExclusive and BottomExclusive are
            // exclusive ones. Under that convention, an extent built with left 10, top 20, width 5
            // and height 3 covers columns 10 to 14 and rows 20 to 22.
            get {
                // Each native call runs inside a DranelorDeleter scope, which is disposed even if the
                // status check throws.
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetLeft_NewInteger32_Const");
                    int left_out;
                    // InternalValue is read as the call's argument, so an Unbound wrapper fails
                    // its check before anything reaches native code. left_out is returned only
                    // after the status pointer has passed EException.CheckThrowFromIntPtr.
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetLeft_NewInteger32_Const(InternalValue, out left_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetLeft_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return left_out;
                }
            }
        }

        /// <summary>
        /// The start limit of a ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// In case of infinite extent, the returned value is undefined.
        /// </summary>
        public int Top {
            get {
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetTop_NewInteger32_Const");
                    int top_out;
                    // top_out is the first row inside the extent; when IsInfinite reports an
                    // infinite height, this value is undefined.
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetTop_NewInteger32_Const(InternalValue, out top_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetTop_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return top_out;
                }
            }
        }

        /// <summary>
        /// The end limit of a ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// In case of infinite extent, the returned value is undefined.
        /// </summary>
        public int RightExclusive {
            // Exclusive end: the last column inside the extent is RightExclusive - 1. In the left
            // 10, width 5 example this property is 15, and column 15 lies outside.
            get {
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const");
                    int rightExclusive_out;
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const(InternalValue, out rightExclusive_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return rightExclusive_out;
                }
            }
        }

        /// <summary>
        /// The end limit of a ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// In case of infinite extent, the returned value is undefined.
        /// </summary>
        public int BottomExclusive {
            // Exclusive end: rows from Top to BottomExclusive - 1 are inside, so with top 20 and
            // height 3 this property is 23.
            get {
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const");
                    int bottomExclusive_out;
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const(InternalValue, out bottomExclusive_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return bottomExclusive_out;
                }
            }
        }

        /// <summary>
        /// The width of the extent.
        /// </summary>
        public uint Width {
            // Width comes from its own native call, not from RightExclusive - Left on this side.
            // For a finite extent under the stated convention both give the same number, 5 in the
            // example above.
            get {
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const");
                    uint width_out;
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const(InternalValue, out width_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return width_out;
                }
            }
        }

        /// <summary>
        /// The height of the extent.
        /// </summary>
        public uint Height {
            // Height is read by a separate native call and, like Width, is unsigned, so it cannot
            // carry a negative marker; IsInfinite is the way to tell that a height is infinite.
            get {
                using (var dranelor = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const");
                    uint height_out;
                    IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const(InternalValue, out height_out);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(tempOutput);
                    return height_out;
                }
            }
        }

        /// <summary>
        /// Parameterless constructor of the ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// </summary>
        public EDrawableExtent() : this(InternalConstructor.Dummy) {
            // The chained internal constructor has already made the id and the weak handle. This
            // body creates the native object and binds it to this wrapper as Managed, so this
            // wrapper's finalizer is what destroys it.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent_");
                IntPtr newObject_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent_(out newObject_out);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent_");
                try {
                    EException.CheckThrowFromIntPtr(tempOutput);
                }
                catch (Exception ex) {
                    // If the native constructor reports a failure, the handle is freed and
                    // finalization is suppressed, so the finalizer never runs for a wrapper that
                    // has no native object; the exception is then rethrown.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success status that comes with a zero pointer is still rejected, because every
                // later call would go through that pointer.
                CheckHelpers.Check(newObject_out != IntPtr.Zero, "Invalid class initialization");
                // Once the handle and callback are registered, GetAsWrappedObject called on this
                // native pointer returns this wrapper instead of making a second one.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(newObject_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject_out;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDrawableExtent");
            }
        }

        /// <summary>
        /// Constructor of a ' Euresys.Open_eVision.EDrawableExtent ' instance with specific left, top, width and height.
        /// </summary>
        /// <param name="left">The X coordinate of the pixel in the top-left corner of the rectangle</param>
        /// <param name="top">The Y coordinate of the pixel on the top-left corner of the rectangle</param>
        /// <param name="width">The width of the rectangle (must be &gt; 0 or equal to -1 for infinite)</param>
        /// <param name="height">The height of the rectangle (must be &gt; 0 or equal to -1 for infinite)</param>
        public EDrawableExtent(int left, int top, uint width, uint height) : this(InternalConstructor.Dummy) {
            // Same binding sequence as the parameterless constructor, with the four values passed
            // to the native constructor unchanged. A width or height of -1 in the documented sense
            // reaches these uint parameters as uint.MaxValue, 4294967295.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr newObject_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32(out newObject_out, left, top, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                try {
                    EException.CheckThrowFromIntPtr(tempOutput);
                }
                catch (Exception ex) {
                    // This failure cleanup mirrors the parameterless constructor; without it the
                    // weak handle would stay allocated and the finalizer would run for a wrapper
                    // that never bound a native object.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(newObject_out != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(newObject_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed with no parent means this wrapper's finalizer calls the native
                // destructor for newObject_out.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject_out;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDrawableExtent");
            }
        }

        /// <summary>
        /// Copy constructor of a ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// </summary>
        /// <param name="other">The source for the copy</param>
        public EDrawableExtent(EDrawableExtent other) : this(InternalConstructor.Dummy) {
            // other must be a bound wrapper: null is rejected with ArgumentException, and an
            // Unbound other fails the InternalValue check before any native call.
            using (var dranelor = new DranelorDeleter()) {
                if (System.Object.Equals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // other_ref_addr is the native pointer of other, and the native copy constructor
                // builds newObject_out from it; this wrapper then binds newObject_out as Managed.
                IntPtr other_ref_addr;
                if (other == null) {
                    other_ref_addr = IntPtr.Zero;
                }
                else {
                    other_ref_addr = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Euresys_Open_eVision_EDrawableExtentConstRef");
                IntPtr newObject_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Euresys_Open_eVision_EDrawableExtentConstRef(out newObject_out, other_ref_addr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Euresys_Open_eVision_EDrawableExtentConstRef");
                try {
                    EException.CheckThrowFromIntPtr(tempOutput);
                }
                catch (Exception ex) {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // From here on the copy is bound exactly like a freshly constructed object, while
                // other keeps its own pointer and policy.
                CheckHelpers.Check(newObject_out != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(newObject_out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newObject_out;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EDrawableExtent");
            }
        }

        /// <summary>
        /// Destructor of the ' Euresys.Open_eVision.EDrawableExtent ' instance.
        /// </summary>
        ~EDrawableExtent() {
            // Cleanup follows the captured policy: the fields are reset to Unbound first, then the
            // handle is detached from the native object, and only a Managed wrapper destroys the
            // native object. The GCHandle is freed last.
            if (_finalized) {
                return;
            }
            try {
                // The policy is copied before the switch because each branch overwrites
                // _memoryPolicy with Unbound before it calls native code.
                MemoryPolicy localCapturedMemoryPolicy = _memoryPolicy;
                switch (localCapturedMemoryPolicy) {
                    // An Unbound wrapper has nothing to release; the only checks are that its
                    // pointer and its parent are empty.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EDrawableExtent");
#pragma warning disable 162
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EDrawableExtent");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EDrawableExtent");
#pragma warning restore 162
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EDrawableExtent");
#pragma warning disable 162
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EDrawableExtent");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EDrawableExtent");
#pragma warning restore 162
                        IntPtr temporaryInternalValue = _internalValue;
                        // The fields are cleared before the native calls, so even if one of those
                        // calls throws, the wrapper is already Unbound and InternalValue refuses
                        // it.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The handle is removed before the destructor runs, so the destruction
                        // cannot call back into this wrapper; its Destruction handling fails for
                        // every policy.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(temporaryInternalValue, IntPtr.Zero, null));
                        // Only the Managed branch calls the native destructor, since Managed is
                        // the one policy under which this wrapper created the native object or was
                        // handed it.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_DTor_Euresys_Open_eVision_EDrawableExtent(temporaryInternalValue));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EDrawableExtent");
#pragma warning disable 162
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EDrawableExtent");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EDrawableExtent");
#pragma warning restore 162
                        IntPtr temporaryInternalValue2 = _internalValue;
                        WrappedClass temporaryWrappedObjectParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // An Owned wrapper only detaches; setting WrappedObjectParent to null also
                        // releases the reference it held on its parent through the setter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(temporaryInternalValue2, IntPtr.Zero, null));
                        break;
                    // An Unmanaged wrapper likewise detaches its handle and leaves the native
                    // object alive.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EDrawableExtent");
#pragma warning disable 162
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EDrawableExtent");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EDrawableExtent");
#pragma warning restore 162
                        IntPtr temporaryInternalValue3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EDrawableExtent_SetExternalObject(temporaryInternalValue3, IntPtr.Zero, null));
                        break;
                    default:
#pragma warning disable 162
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
#pragma warning restore 162
                        break;
                }
                // The handle is freed only after the native object no longer stores it, and under
                // the lock that GetAsWrappedObjectDirect holds while it reads stored handles.
                if (_gcHandle.IsAllocated) {
                    lock (objectAssignerLock) {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex) {
                // Exceptions, including failed checks, are logged instead of rethrown, because a
                // finalizer has no caller to receive them.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EDrawableExtent finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// Tests if this instance defines an infinite extent in height, width or both.
        /// </summary>
        /// <returns>0 if the current object is finite both in height and width, an INT_ constant otherwise
        /// (INW_ for width infiniteness, INH_ for height infiniteness)</returns>
        public int IsInfinite() {
            // Call this before relying on Left, Top, RightExclusive or BottomExclusive: those
            // values are undefined for an infinite extent, and any non-zero result here means at
            // least one direction is infinite.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_IsInfinite_NewInteger32_Const");
                int returnValue_out;
                // returnValue_out is passed back exactly as the native side sets it, with no
                // mapping to named constants on this side.
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_IsInfinite_NewInteger32_Const(InternalValue, out returnValue_out);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_IsInfinite_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tempOutput);
                return returnValue_out;
            }
        }

        /// <summary>
        /// Tests if the extent includes a pixel at coordinates (x,y)
        /// </summary>
        /// <param name="x">The pixel's X coordinate</param>
        /// <param name="y">The pixel's Y coordinate</param>
        /// <returns> True if (x,y) is in the extent, false otherwise </returns>
        public bool DoesContainPoint(int x, int y) {
            // x and y are passed as given, with no range check on this side, so whether a
            // coordinate lies outside the extent is decided by the native test alone.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const");
                bool returnValue_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const(InternalValue, out returnValue_out, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tempOutput);
                return returnValue_out;
            }
        }

        /// <summary>
        /// Tests if the extent includes all the pixels on the horizontal line at ordinate y.
        /// </summary>
        /// <param name="y">The line ordinate</param>
        /// <param name="x1">The minimum x coordinate</param>
        /// <param name="x2">The maximum x coordinate</param>
        /// <returns> True if the extent includes the entire line, false otherwise </returns>
        public bool DoesContainHorizontalLine(int y, int x1, int x2) {
            // The arguments reach native code in the order y, x1, x2, with the line ordinate
            // first; all three are int, so swapping them at a call site silently tests a different
            // line.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const");
                bool returnValue_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const(InternalValue, out returnValue_out, y, x1, x2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(tempOutput);
                return returnValue_out;
            }
        }

        /// <summary>
        /// Tests if the extent includes all the pixels of a rectangle
        /// </summary>
        /// <param name="rectangleLeft">The X coordinate of the pixel in the top-left corner of the rectangle </param>
        /// <param name="rectangleTop">The Y coordinate of the pixel on the top-left corner of the rectangle </param>
        /// <param name="rectangleWidth">The width of the rectangle (must be &gt; 0 or equal to -1 for infinite)</param>
        /// <param name="rectangleHeight">The height of the rectangle (must be &gt; 0 or equal to -1 for infinite)</param>
        /// <returns> True if all the rectangle's pixels are in the extent, false otherwise </returns>
        public bool DoesContainRectangle(int rectangleLeft, int rectangleTop, uint rectangleWidth, uint rectangleHeight) {
            // The rectangle is given as left, top, width and height, the same form the four-value
            // constructor takes, so the Left, Top, Width and Height of another extent can be
            // passed in directly.
            using (var dranelor = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                bool returnValue_out;
                IntPtr tempOutput = ExternC.Euresys_Open_eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out returnValue_out, rectangleLeft, rectangleTop, rectangleWidth, rectangleHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(tempOutput);
                return returnValue_out;
            }
        }
    }
}
