/*
 * Wraps a native object-based calibration generator in a managed class and keeps the lifetimes of
 * the two objects tied together. The public constructors create the native object. They then store
 * this wrapper's weak GCHandle in it as its external object, along with a static life-cycle
 * callback, and mark the wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect work the
 * other way round: they turn a native pointer returned by some call into a new wrapper, or into
 * the wrapper already bound to that pointer. The native side reports destruction and reference
 * changes through LifeCycleCallback, and the finalizer unbinds the wrapper, destroying the native
 * object only when the wrapper is Managed. Every other member forwards one call through
 * InternalValue, logs around it and checks the returned error handle before any out value is used.
 */
using System;

namespace Euresys.Open_eVision.Easy3D
{
    /// <summary>
    /// Each wrapper carries a memory policy. Managed means this wrapper destroys the native object
    /// when finalized. Owned means it was wrapped with a parent and only unbinds. Unmanaged means
    /// it was wrapped without a parent and also only unbinds. Unbound means it refers to nothing.
    /// The finalizer checks that _internalValue is nonzero for every policy except Unbound, and
    /// that WrappedObjectParent is set only for Owned.
    /// </summary>
    public class EObjectBasedCalibrationGenerator : ECalibrationGenerator, CsWrapper.WrappedClass
    {

        #region Constructors/Destructor and supporting methods

        /// <summary>
        /// Every constructor runs through this one. With direct left true it gives the wrapper a
        /// new id from UniqueIdGenerator and a weak GCHandle to itself, and that handle is what
        /// later gets stored in the native object. The base constructor is always called with
        /// false, so the id and handle for this class come from here.
        /// </summary>
        private protected
        EObjectBasedCalibrationGenerator(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive. Once the wrapper is collected,
                // the handle's Target reads null, and that is how GetAsWrappedObjectDirect tells a
                // dead wrapper from a live one.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>
        /// Turns a native pointer returned by another call into a wrapper after checking its
        /// concrete type. A pointer whose concrete type is any other AllClasses value, including a
        /// more derived one, is not wrapped here and throws InvalidOperationException instead.
        /// </summary>
        internal static
        EObjectBasedCalibrationGenerator GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // For example, a native call that produced no object yields IntPtr.Zero here, and the
            // caller receives null instead of an exception.
            if (cApiObject == System.IntPtr.Zero)
                return null;

            CsWrapper.AllClasses combinedTypeName;
            // The out value is compared only after CheckThrowFromIntPtr has seen the error handle,
            // so a failed type query never reaches the comparison below.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetConcreteTypeName(cApiObject, out combinedTypeName));

            if (combinedTypeName == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator)
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            else
                throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator" );

        }

        /// <summary>
        /// Binds a native pointer to a wrapper without checking its concrete type. With
        /// manageObject true it always creates a fresh Managed wrapper that will destroy the native
        /// object, and parent is ignored. With manageObject false it reuses the wrapper already
        /// bound to the pointer if that wrapper is still alive. Otherwise it creates a wrapper that
        /// never destroys the native object: Owned when parent is non-null and Unmanaged when
        /// parent is null.
        /// </summary>
        internal static
        EObjectBasedCalibrationGenerator GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Taking ownership requires that no wrapper is bound yet. The check below rejects a
            // pointer whose external object is already set, because two Managed wrappers for one
            // native object would each call the native destructor from their finalizers.
            if (manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject(cApiObject, out externalObject));
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                // The Dummy constructor leaves direct at true, so newObject already holds its id
                // and weak GCHandle before that handle is handed to the native side.
                EObjectBasedCalibrationGenerator newObject = new EObjectBasedCalibrationGenerator(CsWrapper.InternalConstructor.Dummy);
                // Stores the wrapper's GCHandle, as an IntPtr, in the native object together with
                // the static callback. From here on the native side can raise life-cycle events
                // for this wrapper, and later lookups of the same pointer find it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                // Managed with no parent is exactly the combination the finalizer checks for
                // before it destroys the native object.
                newObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                return newObject;
            }
            else
            {
                // Only the lookup-or-create path takes the shared lock. Reading the external
                // object, deciding whether its wrapper is alive and binding a new wrapper happen
                // as one step. A second thread wrapping the same pointer therefore sees the
                // wrapper the first thread bound.
                lock (objectAssignerLock)
                {
                    System.IntPtr externalObject;
                    // This is the same external-object query as in the managed branch, but here a
                    // value that is already set is allowed and leads to reuse.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetExternalObject(cApiObject, out externalObject));

                    object target = null;
                    // A zero external object means nothing is bound, for instance after a
                    // finalizer has cleared it. In that case target stays null and a new wrapper
                    // is created below.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        // Because the handle is weak, Target reads null once the wrapper it points
                        // to has been collected, and that case is handled like an unbound pointer.
                        CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
                        target = handle.Target;
                    }

                    if (target != null)
                    {
                        CsWrapper.CheckHelpers.Check(target is EObjectBasedCalibrationGenerator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        EObjectBasedCalibrationGenerator targetObj = (EObjectBasedCalibrationGenerator)target;

                        // A live wrapper found here must still be bound and must point back at
                        // this same pointer. If either check fails, the two sides disagree about
                        // which wrapper belongs to the native object.
                        CsWrapper.CheckHelpers.Check(targetObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(targetObj._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Any bound policy is accepted and the existing wrapper is returned
                        // unchanged. An Owned wrapper therefore keeps its first parent even if the
                        // parent passed in now is different or null. The switch only confirms that
                        // the parent field agrees with the policy.
                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(targetObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(targetObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            // Owned is the only policy that must have a parent; the Managed and
                            // Unmanaged cases above require none.
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(targetObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return targetObj;
                    }
                    else
                    {
                        // No live wrapper exists, so a new one is bound exactly as in the managed
                        // branch, except that it is never given the Managed policy. Its finalizer
                        // will only unbind and will leave the native object in place.
                        EObjectBasedCalibrationGenerator newObject = new EObjectBasedCalibrationGenerator(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));

                        // The parent reference is stored so that later lookups and the finalizer
                        // can check it. Owned requires it to be non-null and Unmanaged requires it
                        // to be null.
                        if (parent != null)
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            newObject.WrappedObjectParent = parent;
                            newObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                        }
                        else
                        {
                            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            newObject.WrappedObjectParent = null;
                            newObject._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator during function call");
                        }
                        return newObject;
                    }
                }
            }
        }

        /// <summary>
        /// The native side calls this through savedLifeCycleCallback, with self set to the GCHandle
        /// value stored by SetExternalObject. It returns 0 when the event was handled. Any
        /// exception raised while handling is caught and logged, and the method returns 1. For
        /// Managed and Owned wrappers, reference events are forwarded to ObjectReferenceCounter.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is turned back into its handle and target. A null target, which a weak
                // handle gives after collection, fails the check instead of being cast.
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EObjectBasedCalibrationGenerator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                EObjectBasedCalibrationGenerator targetObj = (EObjectBasedCalibrationGenerator)target;

                switch ((CsWrapper.LifeCycleEvent)event_)
                {
                    // The native object being destroyed while a wrapper is still bound is treated
                    // as an error for every policy, because the wrapper could still be used. The
                    // finalizer clears the external object and callback before its own native
                    // destructor call.
                    case CsWrapper.LifeCycleEvent.Destruction:

                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                // Only Owned has this split. When Environment.Version.Major is 4
                                // or lower (for example 4), the event is logged as an error and 0
                                // is returned at once. With a Major of 5 or more (for example 8),
                                // the check fails just as it does for the other policies.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                }
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator, references to object may still exist");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // For an Unbound wrapper, reference events are logged as errors but do not
                    // fail the check, and the method still returns 0.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:

                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                // Managed and Owned wrappers are counted in
                                // ObjectReferenceCounter; the Unmanaged case below only logs the
                                // event.
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObj);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // This mirrors ReferenceAdded: RemoveReference is called for Managed and Owned
                    // wrappers, and the other policies only log the event.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:

                        switch (targetObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;

                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;

                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObj);
                                break;

                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // An event value outside the three known ones is only logged, and the method
                    // still returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // The event value is written into the message, and the failure is reported to the
                // native caller by returning 1 instead of rethrowing.
                CsWrapper.WrapperLogger.Error(String.Concat("Unexpected exception in Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString()));
                return 1;
            }

            // This point is reached for every event handled without an exception, including
            // unknown ones. The Owned destruction case on older runtimes has already returned 0
            // above.
            return 0;
        }

        /// <summary>
        /// Constructor of EObjectBasedCalibrationGenerator
        /// </summary>
        public
        EObjectBasedCalibrationGenerator() : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Every native call in this class runs inside a DranelorDeleter using block, so whatever
            // is registered with it is released when the block exits, whether the call succeeds or
            // throws.
            using (new CsWrapper.DranelorDeleter())
            {
                // The chained private constructor has already run with direct true, so _gcHandle
                // exists before the native object is created.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_");

                System.IntPtr result;
                // The native constructor writes the new object's pointer to result and returns an
                // error handle. result is used only after that handle has been checked.
                System.IntPtr handle = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_(out result);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator_");

                // If the native constructor reports an error, the weak handle is freed and
                // finalization is suppressed before the exception is rethrown. The finalizer then
                // never runs for a wrapper that was never bound to a native object.
                try
                {
                    EException.CheckThrowFromIntPtr(handle);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A successful call that returns a zero pointer is still rejected, because every
                // later member passes this pointer to the native side.
                CsWrapper.CheckHelpers.Check(result != System.IntPtr.Zero, "Invalid class initialization");

                // Binding comes before the fields are filled in, as in GetAsWrappedObjectDirect.
                // The wrapper ends up Managed with no parent, so its finalizer will destroy the
                // native object created here.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>
        /// Copy constructor of EObjectBasedCalibrationGenerator
        /// </summary>
        /// <param name="other"> other
        /// </param>
        public
        EObjectBasedCalibrationGenerator(EObjectBasedCalibrationGenerator other) : this(CsWrapper.InternalConstructor.Dummy)
        {
            // Runs the same sequence as the default constructor, except that the native copy
            // constructor receives other's pointer and builds a new native object, which this
            // wrapper owns as Managed.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call is made.
                if (other == null)
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");

                // other is known to be non-null at this point, so argOther is always its
                // InternalValue.
                System.IntPtr argOther = (other == null ? System.IntPtr.Zero : other.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef");

                System.IntPtr result;
                // The source object is passed only as a pointer, and the new object's pointer
                // comes back through result, which is checked below exactly as in the default
                // constructor.
                System.IntPtr handle = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef(out result, argOther);

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_CTor_EObjectBasedCalibrationGenerator__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGeneratorConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(handle);
                }
                catch (System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CsWrapper.CheckHelpers.Check(result != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = result;

                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
            }
        }

        /// <summary>
        /// Destructor of EObjectBasedCalibrationGenerator
        /// </summary>
        ~EObjectBasedCalibrationGenerator()
        {
            // _finalized makes the body run at most once per wrapper. It is set even when the body
            // throws and the exception is logged.
            if (_finalized)
                return;

            try
            {
                // Each bound case copies the native pointer and resets the fields to Unbound
                // before making any native call. If a call below throws, the wrapper is already
                // Unbound when the exception is logged.
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper has nothing to release. It is only checked to have
                    // neither a native pointer nor a parent.
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        break;

                    // Managed is the only policy that destroys the native object. It first clears
                    // the external object and callback on the native side, then calls the native
                    // destructor on the saved pointer.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        System.IntPtr internalValue1 = _internalValue;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        // Unbinding comes before the destructor, so the native object no longer
                        // holds this wrapper's handle value or callback when it is destroyed. The
                        // handle is freed further down.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(internalValue1, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_DTor_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator(internalValue1));
                        break;

                    // Owned and Unmanaged wrappers only detach. The external object and callback
                    // are cleared, and the native object itself is left in place.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        System.IntPtr internalValue2 = _internalValue;

                        object parent = WrappedObjectParent;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(internalValue2, System.IntPtr.Zero, null));
                        break;

                    // This case matches Owned except for its parent check: an Unmanaged wrapper
                    // must have no parent.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator");

                        System.IntPtr internalValue3 = _internalValue;

                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetExternalObject(internalValue3, System.IntPtr.Zero, null));
                        break;

                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The GCHandle is freed last, after the native side no longer holds its value. The
                // IsAllocated test skips the call when the handle is not allocated.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (System.Exception e)
            {
                // Exceptions are logged and swallowed here, so none leaves the finalizer.
                CsWrapper.WrapperLogger.Error(String.Concat("Unexpected exception in Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator finalizer:\n" + e.ToString()));
            }
            // This flag is set after both the normal path and the exception path, so a second
            // finalizer call returns at once.
            _finalized = true;
        }

        #endregion // Constructors/Destructor and supporting methods

        #region Member methods

        /// <summary>
        /// Set the calibration object type and set default size
        /// </summary>
        /// <param name="type"> type a parameter of type EObjectBasedCalibrationType
        /// </param>
        public
        void SetCalibrationObjectType(EObjectBasedCalibrationType type)
        {
            // Every member from here on follows one pattern. It logs, makes a single native call
            // on InternalValue, logs again, and passes the returned error handle to
            // EException.CheckThrowFromIntPtr before returning anything.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType");

                // Only the type is sent. The sizes are set on the native side, and
                // CalibrationObjectSizeA, SizeB and SizeC report the values it chose.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType( InternalValue, type );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Set the calibration object type and set the size
        /// </summary>
        /// <param name="type"> type a parameter of type EObjectBasedCalibrationType
        /// </param>
        /// <param name="sizeA"> sizeA a parameter of type float
        /// </param>
        /// <param name="sizeB"> sizeB a parameter of type float
        /// </param>
        /// <param name="sizeC"> sizeC a parameter of type float
        /// </param>
        public
        void SetCalibrationObjectType(EObjectBasedCalibrationType type, float sizeA, float sizeB, float sizeC)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32");

                // All three sizes are forwarded without any managed range check. Whether a zero or
                // negative size is accepted is decided by the native call and reported through its
                // error handle.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32( InternalValue, type, sizeA, sizeB, sizeC );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectType__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Get the calibration object type
        /// </summary>
        /// <returns> EObjectBasedCalibrationType
        /// </returns>
        public
        EObjectBasedCalibrationType GetCalibrationObjectType()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const");

                EObjectBasedCalibrationType result;
                // result is returned only after the error check, so a failed call throws instead
                // of returning whatever was written to the out parameter.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const( InternalValue, out result );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectType_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationType_Const");

                EException.CheckThrowFromIntPtr( err );

                return result;
            }
        }

        /// <summary>
        /// This function is deprecated as of v23.12, use <see cref="Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType\">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void SetCalibrationObjectScale(float scale)
        {
            // Obsolete single-factor setter. scale is forwarded unchanged and is not converted to
            // a size here.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32");

                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32( InternalValue, scale );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// This function is deprecated as of v23.12, use <see cref="Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.SetCalibrationObjectType\">EObjectBasedCalibrationGenerator.SetCalibrationObjectType</see> instead. Note that the scale and size arguments aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public
        void SetCalibrationObjectScale(float scaleX, float scaleY, float scaleZ)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32");

                // Three-axis form of the obsolete scale setter. Each factor reaches the native
                // side unchanged, with no managed validation.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32( InternalValue, scaleX, scaleY, scaleZ );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetCalibrationObjectScale__Float32_Float32_Float32");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Compute the calibration model based on the provided 8-bit depthmap
        /// </summary>
        /// <param name="dm"> dm a parameter of type EDepthMap8
        /// </param>
        /// <returns> EObjectBasedCalibrationModel
        /// </returns>
        public
        EObjectBasedCalibrationModel Compute(EDepthMap8 dm)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // The null check throws ArgumentException before any native call, so the native
                // Compute never receives a zero depth map pointer.
                if (dm == null)
                    throw new System.ArgumentException("Invalid argument 'dm', null is not allowed.");

                System.IntPtr argDm = (dm == null ? System.IntPtr.Zero : dm.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const");

                System.IntPtr result;
                // Both this generator and the depth map are passed by pointer. The computed
                // model's pointer comes back in result and is used only if the error handle
                // reports success.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const( InternalValue, out result, argDm );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Const");

                EException.CheckThrowFromIntPtr( err );

                // The model pointer goes to EObjectBasedCalibrationModel.GetAsWrappedObject with
                // manageObject true and this generator as parent. The range getters below use the
                // same arguments for their results.
                return EObjectBasedCalibrationModel.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Compute the calibration model based on the provided 16-bit depthmap
        /// </summary>
        /// <param name="dm"> dm a parameter of type EDepthMap16
        /// </param>
        /// <returns> EObjectBasedCalibrationModel
        /// </returns>
        public
        EObjectBasedCalibrationModel Compute(EDepthMap16 dm)
        {
            // Same sequence as the 8-bit overload; only the depth map type passed to the native
            // call differs.
            using (new CsWrapper.DranelorDeleter())
            {
                if (dm == null)
                    throw new System.ArgumentException("Invalid argument 'dm', null is not allowed.");

                System.IntPtr argDm = (dm == null ? System.IntPtr.Zero : dm.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const");

                System.IntPtr result;
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const( InternalValue, out result, argDm );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Const");

                EException.CheckThrowFromIntPtr( err );

                return EObjectBasedCalibrationModel.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Compute the calibration model based on the provided 32-bit real depthmap
        /// </summary>
        /// <param name="dm"> dm a parameter of type EDepthMap32f
        /// </param>
        /// <returns> EObjectBasedCalibrationModel
        /// </returns>
        public
        EObjectBasedCalibrationModel Compute(EDepthMap32f dm)
        {
            // 32-bit float depth map overload of the same sequence, with the same null check and
            // the same way of wrapping the result.
            using (new CsWrapper.DranelorDeleter())
            {
                if (dm == null)
                    throw new System.ArgumentException("Invalid argument 'dm', null is not allowed.");

                System.IntPtr argDm = (dm == null ? System.IntPtr.Zero : dm.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const");

                System.IntPtr result;
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const( InternalValue, out result, argDm );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Compute_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationModel_Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Const");

                EException.CheckThrowFromIntPtr( err );

                return EObjectBasedCalibrationModel.GetAsWrappedObject(result, true, this);
            }
        }

        /// <summary>
        /// Save to file
        /// </summary>
        /// <param name="path"> path a parameter of type string
        /// </param>
        public
        void Save(string path)
        {
            // The deleter is named here because argPath has to be registered with it;
            // Save(ESerializer) uses an unnamed one because it has nothing to register.
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (path == null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");

                // The managed string becomes an InternalString for the native call. Registering it
                // right after creation ties its release to the end of this block, including when
                // the call throws.
                CsWrapper.InternalString argPath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(argPath);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef");

                // argPath is passed by ref, and the native save runs against this generator's
                // current native state.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef( InternalValue, ref argPath );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__StringConstRef");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Save using serializer
        /// </summary>
        /// <param name="serializer"> serializer a parameter of type ESerializerPtr
        /// </param>
        public
        void Save(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Unlike the path overload, a null serializer is not rejected. It is sent as a
                // zero pointer, and the native call decides what to do, reporting any error
                // through its error handle.
                System.IntPtr argSerializer = (serializer == null ? System.IntPtr.Zero : serializer.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr");

                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr( InternalValue, argSerializer );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Save__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Load from file, note this method will overwrite all calibration generator properties except:
        /// - ObjectType
        /// - PrecisionVsSpeedTradeOff
        /// - SetCalibrationObjectScale (deprecated, scheduled for removal)
        /// </summary>
        /// <param name="path"> path a parameter of type string
        /// </param>
        public
        void Load(string path)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                if (path == null)
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");

                // Mirrors Save(string): the path becomes an InternalString registered with the
                // deleter, and a null path is rejected before it is converted.
                CsWrapper.InternalString argPath = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(argPath);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef");

                // The native load changes the generator's state in place. Properties read
                // afterwards go to the native object, so they show what the load wrote.
                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef( InternalValue, ref argPath );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__StringConstRef");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        /// <summary>
        /// Load from serializer, note this method will overwrite all calibration generator properties except the PrecisionVsSpeedTradeOff
        /// </summary>
        /// <param name="serializer"> serializer a parameter of type ESerializerPtr
        /// </param>
        public
        void Load(ESerializer serializer)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null serializer is forwarded as a zero pointer, just as in Save(ESerializer).
                System.IntPtr argSerializer = (serializer == null ? System.IntPtr.Zero : serializer.InternalValue);

                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr");

                System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr( InternalValue, argSerializer );

                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_Load__Euresys_Open_eVision_ESerializerPtr");

                EException.CheckThrowFromIntPtr( err );
            }
        }

        #endregion // Member methods

        #region Properties

        /// <summary>
        /// This property is deprecated as of v23.12, use <see cref="Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeA">EObjectBasedCalibrationGenerator.CalibrationObjectSizeA</see> instead. Note that scale and size aren't the same thing.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeA\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeA</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleX
        {
            // This obsolete accessor has only a getter. Scale values are written through the
            // obsolete SetCalibrationObjectScale overloads.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleX_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// Size A of the object, in particular, it is:
        /// - radius for sphere-based calibrations
        /// - radius for the cylinder-based calibrations
        /// - width for the planar calibrations
        /// </summary>
        /// <value>
        /// a parameter of type float
        /// </value>
        public float CalibrationObjectSizeA
        {
            // SizeA has only a getter. Its value changes through either SetCalibrationObjectType
            // overload: the one-argument form lets the native side choose the size, and the
            // four-argument form sends sizeA.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeA_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// This property is deprecated as of v23.12, use <see cref="Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeB">EObjectBasedCalibrationGenerator.CalibrationObjectSizeB</see> instead. Note that scale and size aren't the same thing.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeB\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeB</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleY
        {
            // Obsolete Y counterpart of CalibrationObjectScaleX. It is read-only and is read from
            // the native object on every access.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleY_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// Size B of the object, in particular, it is:
        /// - ignored for sphere-based calibrations
        /// - height for the cylinder-based calibrations
        /// - length for the planar calibrations
        /// </summary>
        /// <value>
        /// a parameter of type float
        /// </value>
        public float CalibrationObjectSizeB
        {
            // Read-only like SizeA. For a calibration type that ignores size B, the returned value
            // is whatever the native object currently holds.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeB_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// This property is deprecated as of v23.12, use <see cref="Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeC">EObjectBasedCalibrationGenerator.CalibrationObjectSizeC</see> instead. Note that scale and size aren't the same thing.
        /// </summary>
        [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EObjectBasedCalibrationGenerator.CalibrationObjectSizeC\">EObjectBasedCalibrationGenerator.CalibrationObjectSizeC</see> instead. Note that scale and size aren't the same thing.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float CalibrationObjectScaleZ
        {
            // Obsolete Z counterpart of CalibrationObjectScaleX, read on every access with no
            // caching in the wrapper.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectScaleZ_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// Size C of the object, in particular it is:
        /// - radius for sphere-based calibrations
        /// - ignored for cylinder-based calibrations
        /// - ignored for planar calibrations
        /// </summary>
        /// <value>
        /// a parameter of type float
        /// </value>
        public float CalibrationObjectSizeC
        {
            // Read-only like SizeA and SizeB. It is written only through the
            // SetCalibrationObjectType overloads.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const");

                    float result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetCalibrationObjectSizeC_Float32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }
        }

        /// <summary>
        /// Set the precision vs speed trade-off of the calibration process
        /// - A smaller PrecisionVsSpeedTradeOff will lead to quicker calibration times, but may result in a less robust calibration model (recommended for in-factory quick on-demand calibration)
        /// - A higher PrecisionVsSpeedTradeOff will lead to slower calibration times, but will result in a more robust calibration model (recommended for offline calibration and generation of a factory calibration recipe)
        /// </summary>
        /// <value>
        /// a parameter of type EObjectBasedCalibrationPrecisionVsSpeedTradeOff
        /// </value>
        public EObjectBasedCalibrationPrecisionVsSpeedTradeOff PrecisionVsSpeedTradeOff
        {
            // Each get and set goes straight to the native object, and the wrapper caches nothing.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const");

                    EObjectBasedCalibrationPrecisionVsSpeedTradeOff result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetPrecisionVsSpeedTradeOff_Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }

            // The enum value is passed as is. A value cast from an integer outside the enum's
            // members still reaches the native call, which reports any rejection through its error
            // handle.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff");

                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff( InternalValue, value );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetPrecisionVsSpeedTradeOff__Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationPrecisionVsSpeedTradeOff");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        /// <summary>
        /// Whether to calibrate around the positive Z axis or along the negative one
        /// The generated model's principal direction will be aligned along Z regardless of this value
        /// </summary>
        public bool AlongPositiveZAxis
        {
            // The flag is read from the native object on every access, so it reflects any change
            // made by Load.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const");

                    bool result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetAlongPositiveZAxis_Boolean_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }

            // The new flag is sent to the native object right away, and its error handle is
            // checked before the setter returns.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean");

                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean( InternalValue, value );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetAlongPositiveZAxis__Boolean");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        /// <summary>
        /// Number of progressive calibration passes performed during the "Compute"
        /// </summary>
        public int NumCalibrationPasses
        {
            // Returns the native object's current pass count, read after the error check.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const");

                    int result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetNumCalibrationPasses_Integer32_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return result;
                }
            }

            // Any int, including zero or a negative count, is forwarded without a managed range
            // check; only the native call decides whether it is valid.
            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32");

                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32( InternalValue, value );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetNumCalibrationPasses__Integer32");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        /// <summary>
        /// This sets the expected range of data in X to be along and near this axis, to help ensure a good calibration is performed and no outliers are encountered.
        /// </summary>
        /// <value>
        /// a parameter of type EIntegerRange
        /// </value>
        public EIntegerRange RangeX
        {
            // Each read asks the native object for its range and wraps the returned pointer, with
            // manageObject true and this generator as parent.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const");

                    System.IntPtr result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeX_Euresys_Open_eVision_EIntegerRange_Const");

                    EException.CheckThrowFromIntPtr( err );

                    // A zero pointer from the native side reaches GetAsWrappedObject as is, and
                    // the getter returns whatever that call returns.
                    return EIntegerRange.GetAsWrappedObject(result, true, this);
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // Assigning null throws ArgumentException, not ArgumentNullException, before
                    // any native call is made.
                    if (value == null)
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

                    System.IntPtr argValue = (value == null ? System.IntPtr.Zero : value.InternalValue);

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef");

                    // Only the range's native pointer crosses to the native side. The setter
                    // returns only after the error handle has been checked.
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef( InternalValue, argValue );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeX__Euresys_Open_eVision_EIntegerRangeConstRef");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        /// <summary>
        /// This sets the expected range of data in Y to be along and near this axis, to help ensure a good calibration is performed and no outliers are encountered.
        /// </summary>
        /// <value>
        /// a parameter of type EIntegerRange
        /// </value>
        public EIntegerRange RangeY
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const");

                    System.IntPtr result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeY_Euresys_Open_eVision_EIntegerRange_Const");

                    EException.CheckThrowFromIntPtr( err );

                    // Same wrapping as RangeX: manageObject true and this generator as parent.
                    return EIntegerRange.GetAsWrappedObject(result, true, this);
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // Null is rejected here with ArgumentException, as in the RangeX setter.
                    if (value == null)
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

                    System.IntPtr argValue = (value == null ? System.IntPtr.Zero : value.InternalValue);

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef");

                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef( InternalValue, argValue );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeY__Euresys_Open_eVision_EIntegerRangeConstRef");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        /// <summary>
        /// This sets the expected range of data in Z to be along and near this axis, to help ensure a good calibration is performed and no outliers are encountered.
        /// </summary>
        /// <value>
        /// a parameter of type EFloatRange
        /// </value>
        public EFloatRange RangeZ
        {
            // RangeZ differs from RangeX and RangeY only in using EFloatRange instead of
            // EIntegerRange.
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const");

                    System.IntPtr result;
                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const( InternalValue, out result );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_GetRangeZ_Euresys_Open_eVision_EFloatRange_Const");

                    EException.CheckThrowFromIntPtr( err );

                    return EFloatRange.GetAsWrappedObject(result, true, this);
                }
            }

            set
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // Null is rejected before any native call; a non-null EFloatRange is passed by
                    // its native pointer.
                    if (value == null)
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");

                    System.IntPtr argValue = (value == null ? System.IntPtr.Zero : value.InternalValue);

                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef");

                    System.IntPtr err = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef( InternalValue, argValue );

                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EObjectBasedCalibrationGenerator_SetRangeZ__Euresys_Open_eVision_EFloatRangeConstRef");

                    EException.CheckThrowFromIntPtr( err );
                }
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// One delegate instance is shared by every wrapper and passed to each SetExternalObject
        /// call. Holding it in a static field keeps it reachable while native objects can still
        /// call back through it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A single lock shared by all instances of this class. It serializes the non-managed
        /// lookup-or-create path in GetAsWrappedObjectDirect across threads.
        /// </summary>
        private static object objectAssignerLock = new object();
        #endregion
    } // class EObjectBasedCalibrationGenerator
} // namespace Euresys.Open_eVision.Easy3D
