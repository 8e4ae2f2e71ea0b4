/*
 * Wraps a native scale calibration model, a calibration type holding separate X, Y and Z factors,
 * so .NET code can create it, copy it, load and save it, and read its factors and type. Each
 * wrapper is tied to its native object in both directions: the wrapper keeps the native pointer in
 * _internalValue, and the native object keeps a weak GCHandle to the wrapper plus
 * savedLifeCycleCallback, set through SetExternalObject. GetAsWrappedObjectDirect uses that
 * back-reference to reuse a live wrapper for a pointer instead of creating a second one. The
 * _memoryPolicy chosen at binding time decides what the finalizer releases. LifeCycleCallback
 * turns native reference events into ObjectReferenceCounter updates.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::CsWrapper;

    /// <summary>
    /// Class EScaleCalibrationModel.
    /// Note: Inherits Euresys.Open_eVision.Easy3D.ECalibrationModel
    /// </summary>
    /// <remarks>
    /// This code is generated.
    /// </remarks>
    public class EScaleCalibrationModel : ECalibrationModel, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Holds the delegate passed to native code in every SetExternalObject call. Keeping it in
        /// a static field keeps that delegate instance reachable while native code may still call
        /// it through a function pointer.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

        /// <summary>
        /// Serializes the read-then-bind sequence in GetAsWrappedObjectDirect, so two threads
        /// wrapping the same unbound native pointer cannot each attach their own wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        #pragma warning disable 108

        /// <summary>
        /// Internal constructor shared by all public constructors and by the wrapping factory. It
        /// passes false to the base class, so only this class allocates the object id and GC
        /// handle. It binds no native object; callers must then set _memoryPolicy,
        /// WrappedObjectParent and _internalValue.
        /// </summary>
        private protected EScaleCalibrationModel(CsWrapper.InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)
        {
            // When direct is false, no id or handle is allocated here, leaving that to whoever
            // calls with false.
            if (direct)
            {
                // Gives each wrapper a fresh id from the shared UniqueIdGenerator before the
                // wrapper is bound to any native object.
                this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native back-reference does not keep this wrapper
                // alive. Once the wrapper is collected, handle.Target reads null, and the factory
                // then builds a new wrapper for the pointer.
                this._gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug($"Allocated new object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
            }
        }

        #pragma warning restore 108

        /// <summary>
        /// GetAsWrappedObject
        /// </summary>
        /// <param name="cApiObject">
        /// A IntPtr
        /// </param>
        /// <param name="manageObject">
        /// A Boolean
        /// </param>
        /// <param name="parent">
        /// A CsWrapper.WrappedClass
        /// </param>
        /// <returns>
        /// A Euresys.Open_eVision.Easy3D.EScaleCalibrationModel
        /// </returns>
        internal static EScaleCalibrationModel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper instead of an exception.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses allClasses;
            // Asks the native side for the object's concrete type and throws through EException if
            // that query itself fails.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetConcreteTypeName(cApiObject, out allClasses));
            // Only an exact match with this class's AllClasses value is wrapped here. Any other
            // concrete type reaches the InvalidOperationException below.
            if (allClasses == AllClasses.AllClasses_Euresys_Open_eVision_Easy3D_EScaleCalibrationModel)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
        }

        /// <summary>
        /// GetAsWrappedObject
        /// </summary>
        /// <param name="cApiObject">
        /// A IntPtr
        /// </param>
        /// <param name="manageObject">
        /// A Boolean
        /// </param>
        /// <param name="parent">
        /// A CsWrapper.WrappedClass
        /// </param>
        /// <returns>
        /// A Euresys.Open_eVision.Easy3D.EScaleCalibrationModel
        /// </returns>
        internal static EScaleCalibrationModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // manageObject true means the caller hands ownership of the native object to .NET. The
            // new wrapper becomes Managed, so its finalizer will also destroy the native object.
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetExternalObject(cApiObject, out externalObject));
                // A pointer to be managed must not already have a back-reference. A non-zero
                // external object would mean another wrapper is already bound to it.
                CsWrapper.CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var retTemp = new EScaleCalibrationModel(CsWrapper.InternalConstructor.Dummy, true);
                // Registers the new wrapper's weak handle and the lifecycle callback on the native
                // object before the wrapper fields are filled in.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retTemp._gcHandle), savedLifeCycleCallback));
                // Managed objects never have a parent, and this matches the check made when such a
                // wrapper is fetched again below.
                retTemp._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                retTemp.WrappedObjectParent = null;
                retTemp._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug($"Allocated new managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                return retTemp;
            }

            // Reading the external object and, if none is set, attaching a new wrapper happen
            // under one lock, so they form a single step for all callers of this method.
            lock (objectAssignerLock)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetExternalObject(cApiObject, out externalObject));

                object target = null;
                // A zero external object means no wrapper is bound yet. A non-zero one is turned
                // back into the GCHandle stored earlier, and its Target may be null if that
                // wrapper was already collected.
                if (externalObject != IntPtr.Zero)
                {
                    var handle = GCHandle.FromIntPtr(externalObject);
                    CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    target = handle.Target;
                }

                // A live wrapper is returned as it is. Its policy and parent stay as they were
                // first set, whatever parent this call passed in.
                if (target != null)
                {
                    CsWrapper.CheckHelpers.Check(target is EScaleCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                    var retObj = (EScaleCalibrationModel)target;
                    // An existing wrapper must still be bound and must point at this same native
                    // pointer. Each policy is then checked against its parent rule: Managed and
                    // Unmanaged have no parent, Owned has one.
                    CsWrapper.CheckHelpers.Check(retObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                    CsWrapper.CheckHelpers.Check(retObj._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (retObj._memoryPolicy)
                    {
                        case CsWrapper.MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug($"Retrieved already existing managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug($"Retrieved already existing unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                            break;
                        case CsWrapper.MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retObj.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug($"Retrieved already existing owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    return retObj;
                }
                else
                {
                    // No live wrapper exists, for example on first access or after the previous
                    // wrapper was collected, so a new one is built and registered as the native
                    // object's external object.
                    var retTemp = new EScaleCalibrationModel(CsWrapper.InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retTemp._gcHandle), savedLifeCycleCallback));
                    // With a parent, for example a pointer returned by a getter on another
                    // wrapper, the object becomes Owned and keeps that parent in
                    // WrappedObjectParent. Its finalizer only detaches the object and never
                    // destroys it.
                    if (parent != null)
                    {
                        retTemp._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                        retTemp.WrappedObjectParent = parent;
                        retTemp._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug($"Allocated new owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                    }
                    else
                    {
                        // Without a parent the object becomes Unmanaged. Like Owned, its finalizer
                        // detaches it but does not call the native destructor.
                        retTemp._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                        retTemp.WrappedObjectParent = null;
                        retTemp._internalValue = cApiObject;
                        CsWrapper.WrapperLogger.Debug($"Allocated new unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel during function call");
                    }

                    return retTemp;
                }
            }
        }

        /// <summary>
        /// Called from native code with the GCHandle pointer stored through SetExternalObject. It
        /// returns 0 on success, and returns 1 after logging if any exception is raised while the
        /// event is handled, so no managed exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The self pointer must be non-zero and must resolve to a live wrapper of this
                // class. Any failed check is caught by the catch below and reported as a return
                // value of 1.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var target = handle.Target;
                CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(target is EScaleCalibrationModel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                EScaleCalibrationModel retObj = (EScaleCalibrationModel)target;
                // The event kind decides the action. Destruction is unexpected for every policy.
                // Reference events change the shared counter only for Managed and Owned wrappers.
                switch (event_)
                {
                    // A native Destruction event while a wrapper is still bound means .NET
                    // references to it may outlive the native object, so each policy fails a check
                    // here.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (retObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // For an Owned object, a runtime whose Environment.Version.Major
                                // is 4 or lower, such as 4, only logs an error and returns 0 at
                                // once. A major version of 5 or higher goes through the failing
                                // check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel, references to object may still exist");
                                    return 0;
                                }
                                else
                                    CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // ReferenceAdded on a Managed or Owned wrapper calls
                    // ObjectReferenceCounter.AddReference. Unmanaged only logs, and Unbound logs
                    // an error without touching the counter.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (retObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                break;
                            // Example: two ReferenceAdded events followed by one ReferenceRemoved
                            // on a Managed wrapper give two AddReference calls and one
                            // RemoveReference call for retObj.
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(retObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(retObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // Mirrors the ReferenceAdded case with the same per-policy split, calling
                    // RemoveReference for Managed and Owned wrappers only.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (retObj._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error($"Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retObj);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retObj);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;
                    // An event kind not listed above is only logged, and the callback still
                    // returns 0.
                    default:
                        CsWrapper.WrapperLogger.Debug($"Life cycle event of unknown type in object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        break;
                }
            }
            catch (Exception e)
            {
                // The event name and the exception text are logged, and 1 signals failure to the
                // native caller.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Easy3D.EScaleCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e);
                return 1;
            }

            // Reached after any handled event that did not return early, including the Destruction
            // cases whose check returned without throwing.
            return 0;
        }

        /// <summary>
        /// Constructor. Create a Scale 3D Calibration Data object
        /// </summary>
        public EScaleCalibrationModel()
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            // The whole construct-and-bind sequence runs inside a CsWrapper.DranelorDeleter scope,
            // as every native call in this class does.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_");
                IntPtr retTemp;
                // The native constructor returns an error pointer in result and the new object
                // through retTemp. The result is checked before retTemp is used.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_(out retTemp);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel_");
                try
                {
                    // If construction failed, the catch frees the weak handle and suppresses
                    // finalization before rethrowing, so the finalizer never runs for a wrapper
                    // that was not bound.
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw e;
                }

                // A success result must come with a non-zero object pointer.
                CsWrapper.CheckHelpers.Check(retTemp != IntPtr.Zero, "Invalid class initialization");
                // Binding order matters: the native object first gets the back-reference and
                // callback, and only then is the wrapper marked Managed with _internalValue set.
                // From here on, the finalizer owns destroying the native object.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(retTemp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = retTemp;

                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
            }
        }

        /// <summary>
        /// Constructor. Create a Scale 3D Calibration Data object
        /// </summary>
        /// <param name="factorX">
        /// A Single
        /// </param>
        /// <param name="factorY">
        /// A Single
        /// </param>
        /// <param name="factorZ">
        /// A Single
        /// </param>
        /// <remarks>
        /// Note: none.
        /// </remarks>
        public EScaleCalibrationModel(float factorX, float factorY, float factorZ)
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32");
                IntPtr retTemp;
                // Same steps as the parameterless constructor; the three factors go unchanged to
                // the native constructor.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32(out retTemp, factorX, factorY, factorZ);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Float32_Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(retTemp != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(retTemp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = retTemp;

                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
            }
        }

        /// <summary>
        /// Constructor. Create a Scale 3D Calibration Data object
        /// </summary>
        /// <param name="other">
        /// A Euresys.Open_eVision.Easy3D.EScaleCalibrationModel
        /// </param>
        /// <remarks>
        /// Note: none.
        /// </remarks>
        public EScaleCalibrationModel(Euresys.Open_eVision.Easy3D.EScaleCalibrationModel other)
            : this(CsWrapper.InternalConstructor.Dummy, true)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected with ArgumentException before any native call. The
                // later null branch therefore always takes other.InternalValue here.
                if (object.Equals(other, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                IntPtr other_marshal;
                if (other == null)
                    other_marshal = IntPtr.Zero;
                else
                    other_marshal = other.InternalValue;
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Euresys_Open_eVision_Easy3D_EScaleCalibrationModelConstRef");
                IntPtr retTemp;
                // The native constructor gets the source object's pointer and returns a separate
                // native object, which this wrapper then binds as Managed.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Euresys_Open_eVision_Easy3D_EScaleCalibrationModelConstRef(out retTemp, other_marshal);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_CTor_EScaleCalibrationModel__Euresys_Open_eVision_Easy3D_EScaleCalibrationModelConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(result);
                }
                catch (Exception e)
                {
                    if (this._gcHandle.IsAllocated) this._gcHandle.Free();
                    global::System.GC.SuppressFinalize(this);
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(retTemp != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(retTemp, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = retTemp;

                CsWrapper.WrapperLogger.Debug($"Initialized new managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        /// <remarks>
        /// Note: none.
        /// </remarks>
        ~EScaleCalibrationModel()
        {
            // _finalized makes a second run of this finalizer return without touching native
            // state.
            if (this._finalized)
            {
                return;
            }

            try
            {
                // The policy is read into a local first, and the fields are reset to Unbound
                // before any native call in each case. A throw in a native call therefore still
                // leaves the wrapper unbound, and the catch only logs it.
                CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
                switch (memoryPolicy)
                {
                    case CsWrapper.MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unbound object of class Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, $"Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        break;
                    // Managed is the only policy whose finalizer destroys the native object. Owned
                    // and Unmanaged only detach from it.
                    case CsWrapper.MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for managed object of class Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, $"Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        IntPtr internalValue = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        // Clearing the external object before calling the destructor removes the
                        // native back-reference to this wrapper and its callback before the object
                        // is destroyed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(internalValue, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_DTor_Euresys_Open_eVision_Easy3D_EScaleCalibrationModel(internalValue));
                        break;
                    // For an Owned object the parent is read into a local before the fields are
                    // reset, and the native object is only detached.
                    case CsWrapper.MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for owned object of class Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        IntPtr internalValue0 = this._internalValue;
                        var parent = this.WrappedObjectParent;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(internalValue0, IntPtr.Zero, null));
                        break;
                    // Unmanaged objects were bound without ownership, so only the back-reference
                    // is cleared.
                    case CsWrapper.MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug($"Call to finalizer for unmanaged object of class Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, $"Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Easy3D.EScaleCalibrationModel");
                        IntPtr internalValue1 = this._internalValue;
                        this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        this._internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_SetExternalObject(internalValue1, IntPtr.Zero, null));
                        break;
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed at the end of the try, after the native side no longer
                // refers to it.
                if (this._gcHandle.IsAllocated) this._gcHandle.Free();
            }
            catch (Exception e)
            {
                // Exceptions are logged, not rethrown, so a finalizer failure cannot end the
                // process.
                CsWrapper.WrapperLogger.Error($"Unexpected exception in Euresys.Open_eVision.Easy3D.EScaleCalibrationModel finalizer:\n" + e);
            }

            // Set after the try and catch, so it is set whether or not the release succeeded.
            this._finalized = true;
        }

        /// <summary>
        /// Load - Calibration data from file.
        /// </summary>
        /// <param name="path">
        /// File path from which to load calibration data, with no extension
        /// </param>
        /// <remarks>
        /// The function can throw an exception type ExternalFileIOException when accessing files
        /// </remarks>
        public void Load(string path)
        {
            using (CsWrapper.DranelorDeleter deleter_ = new CsWrapper.DranelorDeleter())
            {
                // A null path throws ArgumentException before any marshalling or native call.
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                // The path is converted to CsWrapper.InternalString and passed to
                // deleter_.AddForDeletion before the native call is made.
                CsWrapper.InternalString path_marshal = new CsWrapper.InternalString(path);
                deleter_.AddForDeletion(path_marshal);
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef");
                // The native call receives this wrapper's native pointer and the path by
                // reference. Any error it reports becomes an exception in CheckThrowFromIntPtr.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef(this.InternalValue, ref path_marshal);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Load - Calibration data from serializer.
        /// </summary>
        /// <param name="serializer">
        /// Serializer from which to load calibration data.
        /// </param>
        /// <remarks>
        /// The function can throw an exception type ExternalFileIOException when accessing files
        /// </remarks>
        public void Load(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter_ = new CsWrapper.DranelorDeleter())
            {
                // Unlike the path overloads, a null serializer is not rejected here and is passed
                // to native code as IntPtr.Zero.
                IntPtr serializer_marshal;
                if (serializer == null)
                    serializer_marshal = IntPtr.Zero;
                else
                    serializer_marshal = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
                // Loads into this wrapper's own native object, so the factors read afterwards
                // through FactorX, FactorY and FactorZ come from what was loaded.
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_marshal);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Save - Calibration data to file
        /// </summary>
        /// <param name="path">
        /// File path to which to save calibration data, with no extension
        /// </param>
        /// <remarks>
        /// The function can throw an exception type ExternalFileIOException when accessing files
        /// </remarks>
        public void Save(string path)
        {
            using (CsWrapper.DranelorDeleter deleter_ = new CsWrapper.DranelorDeleter())
            {
                // Same null check and marshalling as Load(string), but the native call writes this
                // object's data to the path.
                if (object.Equals(path, null))
                {
                    throw new global::System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }

                CsWrapper.InternalString path_marshal = new CsWrapper.InternalString(path);
                deleter_.AddForDeletion(path_marshal);
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef");
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef(this.InternalValue, ref path_marshal);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Save - Calibration data to serializer.
        /// </summary>
        /// <param name="serializer">
        /// Serializer to which to save calibration data.
        /// </param>
        /// <remarks>
        /// The function can throw an exception type ExternalFileIOException when accessing files
        /// </remarks>
        public void Save(Euresys.Open_eVision.ESerializer serializer)
        {
            using (CsWrapper.DranelorDeleter deleter_ = new CsWrapper.DranelorDeleter())
            {
                IntPtr serializer_marshal;
                // As in Load(ESerializer), a null serializer is passed to native code as
                // IntPtr.Zero.
                if (serializer == null)
                    serializer_marshal = IntPtr.Zero;
                else
                    serializer_marshal = serializer.InternalValue;
                CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
                IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializer_marshal);
                CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// FactorX
        /// </summary>
        /// <remarks>
        /// This value is always existing
        /// </remarks>
        public float FactorX
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const");
                    float marshal_out;
                    // Each read calls native code. Nothing is cached, so the value always reflects
                    // the native object, for example after a Load.
                    IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const(this.InternalValue, out marshal_out);
                    CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorX_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return marshal_out;
                }
            }
        }

        /// <summary>
        /// FactorY
        /// </summary>
        /// <remarks>
        /// This value is always existing
        /// </remarks>
        public float FactorY
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const");
                    float marshal_out;
                    // Same native read pattern as FactorX, here for the Y factor.
                    IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const(this.InternalValue, out marshal_out);
                    CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorY_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return marshal_out;
                }
            }
        }

        /// <summary>
        /// FactorZ
        /// </summary>
        /// <remarks>
        /// This value is always existing
        /// </remarks>
        public float FactorZ
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const");
                    float marshal_out;
                    // Same native read pattern as FactorX, here for the Z factor.
                    IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const(this.InternalValue, out marshal_out);
                    CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetFactorZ_Float32_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return marshal_out;
                }
            }
        }

        /// <summary>
        /// Type
        /// </summary>
        /// <remarks>
        /// This value is always existing
        /// </remarks>
        public override Euresys.Open_eVision.Easy3D.ECalibrationType Type
        {
            get
            {
                using (new CsWrapper.DranelorDeleter())
                {
                    // Overrides the base class Type by asking the native object for its
                    // calibration type on each read.
                    CsWrapper.WrapperLogger.Debug($"Performing call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
                    Euresys.Open_eVision.Easy3D.ECalibrationType marshal_out;
                    IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const(this.InternalValue, out marshal_out);
                    CsWrapper.WrapperLogger.Debug($"End of call to Euresys_Open_eVision_Easy3D_EScaleCalibrationModel_GetType_Euresys_Open_eVision_Easy3D_ECalibrationType_Const");
                    EException.CheckThrowFromIntPtr(result);
                    return marshal_out;
                }
            }
        }
    }
}
