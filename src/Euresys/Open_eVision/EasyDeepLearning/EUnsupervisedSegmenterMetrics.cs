using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
    /// <summary>
    /// This class contains all the logic necessary to evaluate the performance of an unsupervised segmentation model.<br/>
    /// <seealso cref="EUnsupervisedSegmenter"/>, <seealso cref="EDeepLearningDefectDetector"/>
    /// </summary>
    public class EUnsupervisedSegmenterMetrics : EDeepLearningDefectDetectionMetrics, WrappedClass
    {
        //==============================================================================
        //         THIS NEXT SECTION OF THE CODE MANAGES THE LIFE CYCLE OF THE          /
        //           OBJECT AND OBJECTS DEPENDENT ON THIS OBJECT AND ITS MEMORY         /
        //==============================================================================
        /// <exclude/>
        private protected EUnsupervisedSegmenterMetrics(InternalConstructor notUsed,
                                     bool direct = true)
                                     : base(notUsed, false)
        {
            // When direct is false, the id and handle are left to the caller. Every path shown
            // here passes true.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the native side can find this wrapper again without
                // keeping it alive; only the reference counter keeps managed and owned objects
                // reachable while native references exist.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
            }
        }

        /// <exclude/>
        internal static EUnsupervisedSegmenterMetrics GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A null native pointer maps to a null wrapper rather than an exception.
            if (cApiObject == System.IntPtr.Zero) { return null; }
            AllClasses API_concreteDatatype;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetConcreteTypeName(cApiObject, out API_concreteDatatype));
            // Only the exact concrete type is accepted; a native object of any other type, even a
            // related one, makes the wrap fail with InvalidOperationException instead of producing
            // a wrapper of the wrong class.
            if (API_concreteDatatype == AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics) { return GetAsWrappedObjectDirect(cApiObject, manageObject, parent); }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
        }

        /// <exclude/>
        // THIS IS A HOT METHOD
        internal static EUnsupervisedSegmenterMetrics GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // When manageObject is true the caller hands over a native object that this wrapper
            // will destroy on finalization, so no existing wrapper is looked up.
            if (manageObject)
            {
                System.IntPtr API_savedObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject(cApiObject, out API_savedObject));
                // A managed wrap takes ownership of a fresh native object, so the native side must
                // not already point back to another wrapper; otherwise two wrappers would try to
                // release the same object.
                CheckHelpers.Check(API_savedObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                EUnsupervisedSegmenterMetrics newObject = new(InternalConstructor.Dummy, true);
                // The back-pointer is registered before the policy and pointer fields are set, so
                // if registration throws, the new wrapper stays unbound and its finalizer releases
                // nothing.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                newObject._memoryPolicy = MemoryPolicy.Managed;
                // Managed objects never have a parent; the finalizer checks this rule.
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                return newObject;
            }
            else
            {
                // Lookup and creation happen under one lock so that two threads wrapping the same
                // native pointer cannot each create a wrapper and overwrite each other's external
                // object.
                lock (objectAssignerLock)
                {
                    System.IntPtr API_savedObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetExternalObject(cApiObject, out API_savedObject));
                    object savedObject = null;
                    // A zero external object means no wrapper is attached yet, so a new one is
                    // created below.
                    if (API_savedObject != System.IntPtr.Zero)
                    {
                        GCHandle gcHandle = GCHandle.FromIntPtr(API_savedObject);
                        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        savedObject = gcHandle.Target;
                    }
                    // A non-null target means a live wrapper already exists for this native
                    // object; returning it keeps exactly one wrapper per native object, so
                    // identity and reference counting stay consistent.
                    if (savedObject != null)
                    {
                        CheckHelpers.Check(savedObject is EUnsupervisedSegmenterMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        EUnsupervisedSegmenterMetrics sourceObject = (EUnsupervisedSegmenterMetrics)savedObject;
                        // The stored wrapper must still be bound to this same native pointer; an
                        // unbound or mismatched wrapper would mean the back-pointer was left
                        // stale.
                        CheckHelpers.Check(sourceObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(sourceObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (sourceObject._memoryPolicy)
                        {
                            // Each policy has a fixed parent rule: only owned objects have a
                            // parent, managed and unmanaged objects never do.
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(sourceObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(sourceObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(sourceObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return sourceObject;
                    }

                    EUnsupervisedSegmenterMetrics newObject = new(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
                    // A wrapper with a parent is owned, so the parent controls the native
                    // lifetime; without a parent the wrapper is unmanaged and the native object is
                    // released by the caller.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                    }
                    else
                    {
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <exclude/>
        // THIS IS A HOT METHOD
        private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = gcHandle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EUnsupervisedSegmenterMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                EUnsupervisedSegmenterMetrics parsedObject = (EUnsupervisedSegmenterMetrics)target;
                switch (event_)
                {
                    // Destruction is never expected while a wrapper is still attached, because
                    // every finalizer branch detaches the back-pointer first; reaching here means
                    // native code is destroying an object that may still be referenced.
                    case LifeCycleEvent.Destruction:
                        switch (parsedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On .NET Framework a Destruction event can reach an owned object,
                                // so it is logged as an error and acknowledged with 0 instead of
                                // failing the check; on later runtimes the same event is treated
                                // as an invalid state.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics, references to object may still exist"); //This is unexpected, but happens in .Net framework, known issue
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch (parsedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                // Managed and owned wrappers are counted for each native
                                // reference, which keeps the weakly referenced wrapper alive while
                                // native code still holds the object.
                                ObjectReferenceCounter.Instance.AddReference(parsedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.AddReference(parsedObject);
                                break;
                            // Unmanaged wrappers are never counted, since their native object is
                            // released by the caller and not by this wrapper.
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (parsedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                // Must mirror the AddReference call for the same policy; an
                                // unbalanced count would either keep the wrapper alive forever or
                                // let it be collected while still referenced.
                                ObjectReferenceCounter.Instance.RemoveReference(parsedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                ObjectReferenceCounter.Instance.RemoveReference(parsedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        break;
                }
            }
            catch (Exception e)
            {
#pragma warning disable CA2254 // Template should be a static expression
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
#pragma warning restore CA2254 // Template should be a static expression
                return 1;
            }
            // A return value of 0 tells the native side the event was handled.
            return 0;
        }
        /// <summary>
        /// Kept in a static field so the delegate handed to native code stays reachable for the
        /// life of the process; a delegate collected by the garbage collector would leave native
        /// code calling into freed memory.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = new (LifeCycleCallback);
        static object objectAssignerLock = new object();
        //==============================================================================
        //                       THIS IS THE END OF THE SECTION                        /
        //           OBJECTS DEPENDENT ON THIS OBJECT AND ITS MEMORY                   /
        //==============================================================================

        //==============================================================================
        //                 THIS NEXT SECTION IS THE PUBLIC API OF THE OBJECT           /
        //==============================================================================
        /// <summary>Instantiate an evaluator for an unsupervised segmentation model.</summary>
        /// <seealso cref="EUnsupervisedSegmenter"/>, <seealso cref="EDeepLearningDefectDetector"/>
        public EUnsupervisedSegmenterMetrics() : this(InternalConstructor.Dummy, true)
        {
            using DranelorDeleter DranelorContext = new ();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_");
            System.IntPtr API_objToConstruct;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_(out API_objToConstruct);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics_");
            try
            {
                EException.CheckThrowFromIntPtr(API_functionResult);
            }
            catch (Exception e)
            {
                // Construction failed before any native object was bound, so finalization is
                // suppressed and the finalizer never runs on a half-built wrapper.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            // A success code with a null output pointer is still treated as a failed construction.
            CheckHelpers.Check(API_objToConstruct != System.IntPtr.Zero, "Invalid class initialization");
            // The back-pointer is attached before the wrapper records the pointer, which mirrors
            // the order used in the wrapping paths.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(API_objToConstruct, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Objects built through a public constructor are always managed, so the finalizer
            // destroys the native copy.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = API_objToConstruct;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
        }

        /// <summary/>
        public EUnsupervisedSegmenterMetrics(EUnsupervisedSegmenterMetrics other) : this(InternalConstructor.Dummy, true)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr API_other;
            if (other == null) { API_other = System.IntPtr.Zero; } else { API_other = other.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
            System.IntPtr API_objToConstruct;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef(out API_objToConstruct, API_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_CTor_EUnsupervisedSegmenterMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
            try
            {
                EException.CheckThrowFromIntPtr(API_functionResult);
            }
            catch (Exception e)
            {
                // Same failure handling as the default constructor: no native object exists, so
                // finalization is skipped.
                if (_gcHandle.IsAllocated) _gcHandle.Free();
                System.GC.SuppressFinalize(this);
                throw e;
            }
            CheckHelpers.Check(API_objToConstruct != System.IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(API_objToConstruct, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = API_objToConstruct;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
        }

        /// <summary/>
        ~EUnsupervisedSegmenterMetrics()
        {
            // Guards against running the release sequence twice if the finalizer is invoked again
            // on the same object.
            if (_finalized) { return; }
            try
            {
                // The policy is read once into a local, and the switch uses that value while the
                // field is being reset inside the branches.
                MemoryPolicy memoryPolicy = _memoryPolicy;
                switch (memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        System.IntPtr API_managedObject = _internalValue;
                        // The fields are reset to unbound before the native calls, so a throw from
                        // either call still leaves the object unbound and the finalizer will not
                        // try to release it a second time.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The back-pointer and callback are cleared before the native destructor
                        // runs, so no life cycle event can reach this half-finalized wrapper while
                        // the native object is torn down.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(API_managedObject, System.IntPtr.Zero, null));
                        // Only the managed policy destroys the native object; owned objects belong
                        // to their parent and unmanaged objects to the caller, so those branches
                        // only detach the back-pointer.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics(API_managedObject));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        System.IntPtr API_ownedObject = _internalValue;
                        WrappedClass parent = WrappedObjectParent;
                        // Only the parent was tied to this wrapper; the finalizer detaches the
                        // back-pointer and leaves the native object for the parent to destroy.
                        parent = null; // To avoid compiler warning because value is not read afterwards
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(API_ownedObject, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics");
                        System.IntPtr API_unmanagedObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_SetExternalObject(API_unmanagedObject, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.EUnsupervisedSegmenterMetrics finalizer:\n" + e.ToString());
            }
            // Set even after a logged failure, so a failing release is never retried.
            _finalized = true;
        }

        /// <summary>
        /// This function can be used to check if the 'Metrics' object is totally unsupervised, i.e. contains no user annotated results.
        /// Otherwise, this object is an annotated 'Metrics' object.
        /// </summary>
        /// <returns>Returns true if the 'Metrics' object contains no user annotated results.</returns>
        public bool IsTotallyUnsupervised()
        {
            using DranelorDeleter DranelorContext = new ();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const");
            bool API_isTotallyUnsupervised;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const(InternalValue, out API_isTotallyUnsupervised);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsTotallyUnsupervised_Boolean_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_isTotallyUnsupervised;
        }

        /// <summary>
        /// This function can be used to check if the 'Metrics' object is correctly initialized with at least one result.
        /// </summary>
        /// <returns>Return true if the metrics object contains some results</returns>
        public bool IsValid()
        {
            using DranelorDeleter DranelorContext = new ();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const");
            bool API_isValid;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const(InternalValue, out API_isValid);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_IsValid_Boolean_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_isValid;
        }

        /// <summary>
        /// This function deserializes metrics from a file.<br/>
        /// This operation will clear the current content and replace it with the one loaded from the specified path.
        /// </summary>
        /// <exception cref="EException">The deserialization process failed</exception>
        /// <param name="path">The file path from which the metrics have to be deserialized</param>
        public override void Load(string path)
        {
            using DranelorDeleter DranelorContext = new();
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The native string is registered with the deleter context, so it is released when the
            // method exits, whether or not the call succeeds.
            InternalString API_path = new (path);
            DranelorContext.AddForDeletion(API_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef(InternalValue, ref API_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function deserializes metrics from a serializer.<br/>
        /// This operation will clear the current content and replace it with the one loaded from the serializer.<br/>
        /// If the serializer is not in read mode, the function will throw an error.
        /// </summary>
        /// <exception cref="EException">The serializer is not in read mode or the deserialization process failed</exception>
        /// <param name="serializer">The serializer from which the metrics have to be deserialized</param>
        public override void Load(ESerializer serializer)
        {
            using DranelorDeleter DranelorContext = new();

            System.IntPtr API_serializer;
            if (serializer == null) { API_serializer = System.IntPtr.Zero; } else { API_serializer = serializer.InternalValue; }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, API_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function serializes metrics to a file.
        /// </summary>
        /// <exception cref="EException">The serialization process failed.</exception>
        /// <param name="path">The file path into which the metrics have to be serialized</param>
        public override void Save(string path)
        {
            using DranelorDeleter DranelorContext = new();
            if (object.Equals(path, null))
            {
                throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            InternalString API_path = new (path);
            DranelorContext.AddForDeletion(API_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef(InternalValue, ref API_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function serializes metrics to a serializer.<br/>
        /// If the serializer is not in write mode, the function will throw an error.
        /// </summary>
        /// <exception cref="EException">The serializer is not in write mode or the serialization process failed</exception>
        /// <param name="serializer">The serializer into which the metrics have to be serialized</param>
        public override void Save(ESerializer serializer)
        {
            using DranelorDeleter DranelorContext = new();

            System.IntPtr API_serializer;
            if (serializer == null) { API_serializer = System.IntPtr.Zero; } else { API_serializer = serializer.InternalValue; }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, API_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function adds a result to the metrics object.<br/>
        /// If the metrics object contains some errors, it becomes an annotated version of this object.<br/>
        /// Once this object is an annotated 'Metrics' object, you can't add unsupervised result.
        /// </summary>
        /// <param name="result">The result to be added to the 'Metrics' object</param>
        /// <param name="isGoodImage">Specifies if the added result is a result from a good image</param>
        public void AddResult(EUnsupervisedSegmenterResult result, bool isGoodImage)
        {
            using DranelorDeleter DranelorContext = new ();
            // object.Equals is used for the null test so that any overloaded == on the argument
            // type has no effect on the check.
            if (object.Equals(result, null))
            {
                throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
            }
            System.IntPtr API_result;
            if (result == null) { API_result = System.IntPtr.Zero; } else { API_result = result.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean(InternalValue, API_result, isGoodImage);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function adds an annotated result to the metrics object<br/>
        /// If the metrics object doesn't already contain some annotated data, adding some annotated results will add some pixel wise confusion matrices to the metrics object.<br/>
        /// If the result has been discarded by the model because of some prefiltering operations, the user can treat it has a 'non quantifiable result'. <br/>
        /// In this case, no error is added to the metrics object.
        /// </summary>
        /// <param name="result">The result to be added to the 'Metrics' object</param>
        public void AddErrorResult(EUnsupervisedSegmenterResult result)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(result, null))
            {
                throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
            }
            System.IntPtr API_result;
            if (result == null) { API_result = System.IntPtr.Zero; } else { API_result = result.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(InternalValue, API_result);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function removes a result to the metrics object.
        /// </summary>
        /// <param name="result">The result to be removed to the 'Metrics' object.</param>
        /// <param name="isGoodImage">Specifies if the removed result is a result from a good image.</param>
        public void RemoveResult(EUnsupervisedSegmenterResult result, bool isGoodImage)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(result, null))
            {
                throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
            }
            System.IntPtr API_result;
            if (result == null) { API_result = System.IntPtr.Zero; } else { API_result = result.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean(InternalValue, API_result, isGoodImage);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef_Boolean");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function removes an annotated result to the metrics object
        /// </summary>
        /// <param name="result">The result to be removed to the 'Metrics' object.</param>
        public void RemoveErrorResult(EUnsupervisedSegmenterResult result)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(result, null))
            {
                throw new System.ArgumentException("Invalid argument 'result', null is not allowed.");
            }
            System.IntPtr API_result;
            if (result == null) { API_result = System.IntPtr.Zero; } else { API_result = result.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef(InternalValue, API_result);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_RemoveErrorResult__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterResultConstRef");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function adds a 'Metrics' object to an existing 'Metrics' object.<br/>
        /// This function simply perform the addition of every single result of the input 'Metrics' into the calling instance.
        /// </summary>
        /// <exception cref="EException">The 'Metrics' given as input is not an annotated 'Metrics' while the calling instance is annotated or vice versa</exception>
        /// <param name="other">The 'Metrics' object to be added of the current instance</param>
        public void AddMetrics(EUnsupervisedSegmenterMetrics other)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            System.IntPtr API_other;
            if (other == null) { API_other = System.IntPtr.Zero; } else { API_other = other.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef(InternalValue, API_other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_AddMetrics__Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetricsConstRef");
            EException.CheckThrowFromIntPtr(API_functionResult);
        }

        /// <summary>
        /// This function computes the best weighted accuracy value over all the computed classification thresholds.
        /// This function should be used only for non totally unsupervised 'Metrics' object (see 'AddErrorResult' and 'IsTotallyUnsupervised').
        /// </summary>
        /// <exception cref="EException">The 'Metrics' object is totally unsupervised</exception>
        /// <param name="goodWeight">The weight associated with a good image</param>
        /// <param name="badWeight">The weight associated with a bad image</param>
        /// <returns>Returns the best weighted accuracy value</returns>
        public float GetBestWeightedAccuracy(float goodWeight, float badWeight)
        {
            using DranelorDeleter DranelorContext = new ();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
            float API_bestWeightedAccuracy;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const(InternalValue, out API_bestWeightedAccuracy, goodWeight, badWeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_bestWeightedAccuracy;
        }

        /// <summary>
        /// This function computes the best weighted accuracy value over all the computed classification thresholds.
        /// This function should be used for a totally unsupervised 'Metrics' object since we need the <c>EClassificationDataset</c> to compute the weighted accuracy.
        /// </summary>
        /// <param name="dataset">The classification dataset to be used to compute the weighted accuracy</param>
        /// <returns>Return the best weighted accuracy value</returns>
        /// <exception cref="EException">The classification dataset size doesn't correspond to the number of results</exception>
        public float GetBestWeightedAccuracy(EClassificationDataset dataset)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(dataset, null))
            {
                throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            System.IntPtr API_dataset;
            if (dataset == null) { API_dataset = System.IntPtr.Zero; } else { API_dataset = dataset.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
            float API_bestWeightedAccuracy;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const(InternalValue, out API_bestWeightedAccuracy, API_dataset);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracy_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_bestWeightedAccuracy;
        }

        /// <summary>
        /// This function computes the classification threshold that maximizes the classification weighted accuracy.
        /// This function should be used only for non totally unsupervised 'Metrics' object (see 'AddErrorResult' and 'IsTotallyUnsupervised').
        /// </summary>
        /// <exception cref="EException">The 'Metrics' object is totally unsupervised</exception>
        /// <param name="goodWeight">The weight associated with a good image</param>
        /// <param name="badWeight">The weight associated with a bad image</param>
        /// <returns>Returns the classification threshold that maximizes the classification weighted accuracy</returns>
        public float GetBestWeightedAccuracyClassificationThreshold(float goodWeight, float badWeight)
        {
            using DranelorDeleter DranelorContext = new ();
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
            float API_bestWeightedAccuracyClassificationThreshold;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const(InternalValue, out API_bestWeightedAccuracyClassificationThreshold, goodWeight, badWeight);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_bestWeightedAccuracyClassificationThreshold;
        }

        /// <summary>
        /// This function computes the classification threshold that maximizes the classification weighted accuracy.
        /// This function should be used only for a totally unsupervised 'Metrics' object because we need the <c>EClassificationDataset</c> to compute the weighted accuracy.
        /// </summary>
        /// <param name="dataset">The classification dataset to be used to compute the weighted accuracy</param>
        /// <returns>Return the classification threshold that maximizes the classification weighted accuracy</returns>
        /// <exception cref="EException">The classification dataset size doesn't correspond to the number of results</exception>
        public float GetBestWeightedAccuracyClassificationThreshold(EClassificationDataset dataset)
        {
            using DranelorDeleter DranelorContext = new ();
            if (object.Equals(dataset, null))
            {
                throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
            }
            System.IntPtr API_dataset;
            if (dataset == null) { API_dataset = System.IntPtr.Zero; } else { API_dataset = dataset.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
            float API_bestWeightedAccuracyClassificationThreshold;
            System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const(InternalValue, out API_bestWeightedAccuracyClassificationThreshold, API_dataset);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetBestWeightedAccuracyClassificationThreshold_Float32_Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Const");
            EException.CheckThrowFromIntPtr(API_functionResult);
            return API_bestWeightedAccuracyClassificationThreshold;
        }

        /// <summary>
        /// Returns the logarithm of the mean square error.
        /// </summary>
        public float Error
        {
            get
            {
                using DranelorDeleter DranelorContext = new ();
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const");
                float API_error;
                System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const(InternalValue, out API_error);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetError_Float32_Const");
                EException.CheckThrowFromIntPtr(API_functionResult);
                return API_error;
            }
        }

        /// <summary>
        /// Return the average image score over all the good images.
        /// This value shouldn't be lower than the 'AverageScoreOnDefectiveImages' value.
        /// </summary>
        public float AverageScoreOnGoodImages
        {
            get
            {
                using DranelorDeleter DranelorContext = new ();
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const");
                float API_averageScore;
                System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const(InternalValue, out API_averageScore);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnGoodImages_Float32_Const");
                EException.CheckThrowFromIntPtr(API_functionResult);
                return API_averageScore;
            }
        }

        /// <summary>
        /// Return the average image score over all the defective images.
        /// This value shouldn't be higher than the 'AverageScoreOnGoodImages' value.
        /// </summary>
        public float AverageScoreOnDefectiveImages
        {
            get
            {
                using DranelorDeleter DranelorContext = new ();
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const");
                float API_averageScore;
                System.IntPtr API_functionResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const(InternalValue, out API_averageScore);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_GetAverageScoreOnDefectiveImages_Float32_Const");
                EException.CheckThrowFromIntPtr(API_functionResult);
                return API_averageScore;
            }
        }
        //==============================================================================
        //                       THIS IS THE END OF THE SECTION                        /
        //             PUBLIC API PERTAINING TO OBJECT MANIPULATION                    /
        //==============================================================================
    }
}
