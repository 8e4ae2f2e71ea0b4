/*
 * Wraps a native stitching grid order object whose lifetime is tied to a .NET wrapper through a
 * weak GCHandle. The public constructors create the native object, store the handle's IntPtr in it
 * as its external object, and register LifeCycleCallback, which receives reference and destruction
 * events from native code. GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer
 * into a wrapper: they reuse the wrapper already attached to it or create one whose memory policy
 * is Managed, Owned or Unmanaged. That policy decides what the finalizer does: it destroys the
 * native object only for Managed, and only detaches it otherwise. Every other member reaches the
 * native object through InternalValue and reports native errors through
 * EException.CheckThrowFromIntPtr.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Determines how images are arranged. Order is defined by corner at which the grid origin will be located and traversal method, which steps are performed in. <br></br>
    /// Snake method steps back and forth in the grid and Loop method jumps from column end to the next row beginning.
    /// </summary>
    public  class EStitchingGridOrder : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Static field holding the callback delegate that is passed to native code with every
        /// SetExternalObject call, so one delegate instance stays referenced for as long as the
        /// type is loaded and native code can keep calling it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serializes the read-then-attach sequence in the non-managed branch of
        /// GetAsWrappedObjectDirect, so two threads wrapping the same native pointer find or create
        /// one wrapper between them.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Decides how the finalizer and LifeCycleCallback treat the native object. Managed: the
        /// finalizer destroys it. Owned: a parent wrapper is held and the finalizer only detaches.
        /// Unmanaged: no parent, and the finalizer only detaches. Unbound: no native object is
        /// attached.
        /// </summary>
        private  protected CsWrapper.MemoryPolicy _memoryPolicy;
        private  CsWrapper.WrappedClass _parent = null;
        /// <summary>
        /// The setter keeps ObjectReferenceCounter balanced: the old parent loses one reference and
        /// the new one gains one. Setting A and then B removes A's reference and adds B's. Setting
        /// null only releases the old parent, which is how the finalizer drops an Owned object's
        /// parent.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            set
            {
                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;

                if (_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
            get
            {
                return _parent;
            }
        }
        /// <summary>
        /// Weak handle to this wrapper. Its IntPtr is what native code stores as the external
        /// object and passes back as "self" to LifeCycleCallback. Being weak, it lets native code
        /// find the wrapper without keeping it alive.
        /// </summary>
        private  protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Identifier taken from UniqueIdGenerator in the direct constructor path and exposed
        /// through the explicit WrappedClass.ObjectId below.
        /// </summary>
        private  protected ulong _objectId;
        ulong CsWrapper.WrappedClass.ObjectId => _objectId;

        /// <summary>
        /// Set at the end of the finalizer, so a repeated finalizer call returns at once.
        /// </summary>
        private  protected bool _finalized = false;

        /// <summary>
        /// Native object pointer. It is zero until a constructor or GetAsWrappedObjectDirect binds
        /// one, and it is zero again after the finalizer detaches it.
        /// </summary>
        private  protected System.IntPtr _internalValue = (global::System.IntPtr)0;
        /// <summary>
        /// Every native call passes this property, so a method used on an Unbound wrapper (for
        /// example, after the finalizer has detached it) fails the check here rather than handing a
        /// zero pointer to native code.
        /// </summary>
        internal  System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EStitchingGridOrder.");
                return _internalValue;
            }
        }
        /// <summary>
        /// When direct is true this allocates the id and the weak GCHandle that later steps
        /// register with native code. When it is false, neither is set and _gcHandle stays
        /// unallocated. The public constructors and both wrapping paths call it with the default
        /// true.
        /// </summary>
        private protected EStitchingGridOrder(CsWrapper.InternalConstructor notUsed, bool direct=true)
        {
            if (direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EStitchingGridOrder");
            }
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the native concrete type name must be exactly
        /// EStitchingGridOrder; any other type throws InvalidOperationException rather than being
        /// wrapped as this class.
        /// </summary>
        internal static  EStitchingGridOrder GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (cApiObject == global::System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses classType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetConcreteTypeName(cApiObject, out classType));

            if (classType == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EStitchingGridOrder)
            {
                return GetAsWrappedObjectDirect( cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EStitchingGridOrder");
        }


        /// <summary>
        /// With manageObject the caller hands over ownership and a new Managed wrapper is always
        /// built. Without it, an existing wrapper found through the native external object is
        /// returned as is, and a new Owned or Unmanaged wrapper is created only when none exists.
        /// </summary>
        internal static  EStitchingGridOrder GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
                
            // A native object handed over for management must not yet be linked to any wrapper.
            // The check below fails if an external object is already set.
            if (manageObject)
            {

                IntPtr previousObjectExternalValue;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetExternalObject(cApiObject, out previousObjectExternalValue));
                CsWrapper.CheckHelpers.Check(previousObjectExternalValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EStitchingGridOrder value = new EStitchingGridOrder(CsWrapper.InternalConstructor.Dummy);

                // Links the native object to the new wrapper's weak handle and registers the
                // shared callback, so native events reach this instance.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(value._gcHandle), savedLifeCycleCallback));

                // Managed with no parent means the finalizer will call the native destructor for
                // this object.
                value._memoryPolicy = CsWrapper.MemoryPolicy.Managed;

                value.WrappedObjectParent = null;

                value._internalValue = cApiObject;

                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EStitchingGridOrder during function call");

                return value;
            }
            else
            {
                // The lock is held across lookup and attach, so no other thread can set the
                // external object in between.
                lock (objectAssignerLock)
                {
                    IntPtr previousObjectExternalValue;
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetExternalObject(cApiObject, out previousObjectExternalValue));
                    object previousObject = null;

                    // A non-zero external value is a handle IntPtr stored earlier. Its weak Target
                    // is null once that wrapper has been collected, and in that case a new wrapper
                    // is created in the else branch.
                    if (previousObjectExternalValue != global::System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle previousObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(previousObjectExternalValue);
                        CsWrapper.CheckHelpers.Check(previousObjectHandle != null, "Invalid state, GCHandle can't return null");
                        previousObject = previousObjectHandle.Target;
                    }

                    if (previousObject != null)
                    {
                        // The existing wrapper must be of this type, still bound, and pointing at
                        // the same native object before it is reused.
                        CsWrapper.CheckHelpers.Check(previousObject is EStitchingGridOrder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EStitchingGridOrder");
                        EStitchingGridOrder result = (EStitchingGridOrder)previousObject;
                        CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
    
                        // Only validates the parent rule of each policy and logs; the wrapper is
                        // returned unchanged. The parent argument is not applied to an existing
                        // wrapper, even when it differs from the stored one.
                        switch (result._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EStitchingGridOrder during function call");
                                
                                break;
    
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder during function call");
                                
                                break;
                            
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EStitchingGridOrder during function call");
                    
                                break;

                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");

                                break;
                        }
    
                        return result;
                    }
                    else
                    {
                        
                        // No live wrapper is attached, so a new one is made and registered before
                        // its policy is set.
                        EStitchingGridOrder value = new EStitchingGridOrder(CsWrapper.InternalConstructor.Dummy);

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(value._gcHandle), savedLifeCycleCallback));

                        // A parent makes the object Owned and adds a reference to that parent
                        // through WrappedObjectParent. Without one it is Unmanaged. In neither
                        // case will the finalizer destroy the native object.
                        if (parent != null)
                        {
                            value._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            value.WrappedObjectParent = parent;
                            value._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EStitchingGridOrder during function call");
                        }
                        else
                        {
                            value._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            value.WrappedObjectParent = null;
                            value._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder during function call");

                        }
                        return value;
                    }

                }

            }
        }

        /// <summary>
        /// Called from native code with self set to the stored GCHandle IntPtr. It returns 0 when
        /// the event is handled and 1 when any exception was caught, so no managed exception
        /// crosses back into native code.
        /// </summary>
        static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                // The handle must resolve to a live EStitchingGridOrder. A failed check throws
                // into the catch below and yields 1.
                CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object currentTarget = gcHandle.Target;
                CsWrapper.CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check(currentTarget is EStitchingGridOrder, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EStitchingGridOrder");
                EStitchingGridOrder objectTarget = (EStitchingGridOrder) currentTarget;

                switch(event_)
                {
                    // Native destruction is never expected while a wrapper is still bound, so
                    // every policy fails the check, except Owned on runtime major version 4 or
                    // lower, which only logs and returns 0.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch(objectTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EStitchingGridOrder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                               CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EStitchingGridOrder, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4)
                                {
                                    // Workaround for .Net 4.x:
                                    // At program exit, the destructor may be called on already destroyed objects.
                                    // Since this may be expected, log the error instead of asserting.
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EStitchingGridOrder, references to object may still exist");
                                    return 0; // unexpected
                                }
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EStitchingGridOrder, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder, references to object may still exist");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        };
                        break;
                    // Managed and Owned wrappers add one reference to ObjectReferenceCounter for
                    // each native reference event. Unmanaged ones are ignored, and Unbound ones
                    // are only logged as errors.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch(objectTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                           CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EStitchingGridOrder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EStitchingGridOrder");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EStitchingGridOrder");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(objectTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        };
                        break;
                    // Mirrors ReferenceAdded: for Managed and Owned, each remove here is expected
                    // to match one earlier add, keeping the counter balanced.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch(objectTarget._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EStitchingGridOrder");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EStitchingGridOrder");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EStitchingGridOrder");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(objectTarget);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        };
                        break;
                    // Unknown event kinds are only logged, and the callback still returns 0.
                    default :
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EStitchingGridOrder");
                        break;
                };
            }
            catch(Exception e)
            {
                // Every failure in the callback, including failed state checks, is logged with the
                // event name and reported to native code as 1.
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EStitchingGridOrder LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Creates a stitching grid order object.
        /// </summary>
        public  EStitchingGridOrder()
        : this(CsWrapper.InternalConstructor.Dummy)
        {

            // The deleter is disposed when this block ends. Native construction returns an error
            // pointer and hands the new object back through cApiToReturn.
            using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_");
                System.IntPtr cApiToReturn;
                System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_( out cApiToReturn );
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder_");
                // If native construction failed, the wrapper is never bound. The handle is freed
                // and finalization is suppressed so the finalizer does not run on a half-built
                // object, and then the error is rethrown.
                try
                {
                    EException.CheckThrowFromIntPtr(_returnValue);
                }
                catch(System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(cApiToReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Registration happens before the policy and pointer are set, so a failure here
                // leaves the wrapper Unbound with a zero pointer.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(cApiToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // Objects created by these constructors are always Managed, so the finalizer
                // destroys the native object.
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiToReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EStitchingGridOrder");
            }
        }

        /// <summary>
        /// Creates a stitching grid order object.
        /// </summary>
        /// <param name="gridStartingCorner">Lower left, lower right, upper left or upper right corner as defined in Euresys.Open_eVision.EStitchingGridStartingCorner</param>
        /// <param name="traversal">Snake or loop method as defined in Euresys.Open_eVision.EStitchingGridTraversal</param>
        public  EStitchingGridOrder(Euresys.Open_eVision.EStitchingGridStartingCorner gridStartingCorner, Euresys.Open_eVision.EStitchingGridTraversal traversal)
        : this(CsWrapper.InternalConstructor.Dummy)
        {

            // Same sequence as the parameterless constructor, but the native object is created
            // with the given starting corner and traversal.
            using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal");
                System.IntPtr cApiToReturn;
                System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal( out cApiToReturn , gridStartingCorner, traversal);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal");
                try
                {
                    // On failure the handle is freed and finalization is suppressed before
                    // rethrowing, as in the parameterless constructor.
                    EException.CheckThrowFromIntPtr(_returnValue);
                }
                catch(System.Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }

                CsWrapper.CheckHelpers.Check(cApiToReturn != System.IntPtr.Zero, "Invalid class initialization");
                // Links the native object to this wrapper's weak handle and the shared callback
                // before the pointer is stored.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(cApiToReturn, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = cApiToReturn;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EStitchingGridOrder");
            }
        }

/// <summary>
/// The native object is destroyed only for Managed wrappers. Owned and Unmanaged wrappers only
/// clear the native external object, and Unbound wrappers only check that nothing is attached. In
/// every bound case the fields are reset first, so the wrapper is Unbound before native code is
/// told.
/// </summary>
~EStitchingGridOrder()
    {
        if (_finalized)
        {
            return;
        }
        
        // All errors are caught and logged, so no exception leaves the finalizer, and _finalized
        // is still set afterwards.
        try
        {
            switch(_memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                    
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EStitchingGridOrder");

                    // An Unbound wrapper must hold no pointer and no parent. Nothing native is
                    // touched.
                    CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EStitchingGridOrder");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EStitchingGridOrder");


                    break;                

                case CsWrapper.MemoryPolicy.Managed:
                   
                         CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EStitchingGridOrder");

                        CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EStitchingGridOrder");
                        CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EStitchingGridOrder");


                        // MemoryPolicy and WrappedObjectParent needs to be changed before API object lifetime managementChanges
                        IntPtr detached = _internalValue;
                        // The native pointer is kept in a local, because InternalValue and the
                        // field are cleared before the native calls below.
                        _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                    
                        // Clears the native object's link to this wrapper before destroying it, so
                        // the destructor call no longer refers to a handle that is about to be
                        // freed.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(detached, System.IntPtr.Zero, null));

                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_DTor_Euresys_Open_eVision_EStitchingGridOrder(detached));

                    break;

                case CsWrapper.MemoryPolicy.Owned:

                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EStitchingGridOrder");

                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EStitchingGridOrder");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EStitchingGridOrder");


                    // MemoryPolicy and WrappedObjectParent needs to be changed before API object lifetime managementChanges
                    IntPtr detachedOwned = _internalValue;

                    // Clearing WrappedObjectParent releases the reference on the parent that was
                    // added when this Owned wrapper was created.
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    
                    // The native object itself is left alive. Only its link to this wrapper is
                    // removed.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(detachedOwned, IntPtr.Zero, null));

                    break;

                case CsWrapper.MemoryPolicy.Unmanaged:

                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EStitchingGridOrder");

                    CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EStitchingGridOrder");


                    // MemoryPolicy and WrappedObjectParent needs to be changed before API object lifetime managementChanges
                    IntPtr detachedUnmanaged = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    
                    // Unmanaged objects are also only detached. Their native lifetime is not ended
                    // by this wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject(detachedUnmanaged, IntPtr.Zero, null));

                    break;

                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
            }
            // The weak handle is freed only after native code no longer stores it. It is skipped
            // when it was never allocated or was already freed by a failed constructor.
            if (_gcHandle.IsAllocated) _gcHandle.Free();
        }
        catch(System.Exception e)
        {
            CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EStitchingGridOrder finalizer:\n" + e.ToString());
        }

        // Set whether or not the switch above succeeded, so a second finalizer call does nothing.
        _finalized = true;
}
    /// <summary>
    /// Determines if custom traversal method has been set.
    /// </summary>
    public  System.Boolean HasCustomTraversal()
    {

        // Asks the native object whether a custom traversal is set. The answer comes back through
        // the out parameter, after the error pointer has been checked.
        using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean");
            System.Boolean toReturn;
            System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean(InternalValue,  out toReturn );
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean");
            EException.CheckThrowFromIntPtr(_returnValue);

            return toReturn;
        }
    }

    /// <summary>
    /// Clears custom traversal method.
    /// </summary>
    public  void ResetCustomTraversal()
    {

        // Asks native code to clear the custom traversal. Native errors are raised as exceptions
        // by the check below.
        using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal_");
            System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal_");
            EException.CheckThrowFromIntPtr(_returnValue);

        }
    }

    /// <summary>
    /// Sets custom order using vector of coordinates. Grid size refers to number of columns in vector.
    /// </summary>
    /// <param name="colCount">Number of columns in custom order of type EIntPoint.</param>
    /// <param name="rowCount">Number of rows in custom order of type EIntPoint.</param>
    /// <param name="coordinates">Vector of coordinates of type EIntPoint.</param>
    public  void SetCustomTraversal(System.Int32 colCount, System.Int32 rowCount, Euresys.Open_eVision.EIntPoint[] coordinates)
    {

        // A null array is rejected before any native memory is allocated. An empty array is not
        // rejected here, and colCount and rowCount are passed on unchecked, so any mismatch is
        // reported by the native call as an error.
        using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
        {
            if (coordinates == null)
            {
                throw new System.ArgumentException("Invalid argument 'coordinates', null is not allowed.");
            }

            // Native vector built from the array. Its disposal is registered right away, so it is
            // released when the using block ends, even if the copy or the native call throws.
            CsWrapper.InternalStdVector extc_coordinates = new CsWrapper.InternalStdVector(coordinates);
            _deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extc_coordinates.Dispose();
            }));
            // Copies each point into the vector buffer at Buffer + i × size of EIntPoint. With a
            // struct size s, element 2 lands at Buffer + 2s. The loop runs over the vector's Size,
            // which is taken to match the array length.
            for (int i = 0; i < (int) extc_coordinates.Size; i++)
            {
                long ptrValue = extc_coordinates.Buffer.ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EIntPoint"));
                System.Runtime.InteropServices.Marshal.StructureToPtr(coordinates[i], new System.IntPtr(ptrValue), false);
            }
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint");
            // The native vector is passed along with the counts. The call reads the vector while
            // the deleter still holds it.
            System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint(InternalValue,  colCount,  rowCount, extc_coordinates);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint");
            EException.CheckThrowFromIntPtr(_returnValue);

        }
    }

    
    /// <summary>
    /// Snake or loop method.
    /// </summary>
        public Euresys.Open_eVision.EStitchingGridTraversal GridTraversal
        {
            // Forwards the new traversal value to native code. Native errors are raised as
            // exceptions by the check below.
            set
            {
                using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
                {
                    Euresys.Open_eVision.EStitchingGridTraversal tmpvalue = value;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal");
                    System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal(InternalValue,  tmpvalue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal");
                    EException.CheckThrowFromIntPtr(_returnValue);
                    
                }
            }
            get 
            {
                // Reads the current traversal from native code through the out parameter, after
                // the error pointer has been checked.
                using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const");
                    Euresys.Open_eVision.EStitchingGridTraversal outvalue;
                    System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const(InternalValue,  out outvalue );
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const");
                    EException.CheckThrowFromIntPtr(_returnValue);
                    
                    return outvalue;
                }
            }
        }
    
        /// <summary>
        /// Corner at which the grid origin is located.
        /// </summary>
        public Euresys.Open_eVision.EStitchingGridStartingCorner GridStartingCorner
        {
            // Forwards the new starting corner to native code. Native errors are raised by the
            // check below.
            set
            {
                using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
                {
                    Euresys.Open_eVision.EStitchingGridStartingCorner tmpvalue = value;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner");
                    System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner(InternalValue,  tmpvalue);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner");
                    EException.CheckThrowFromIntPtr(_returnValue);
                    
                }
            }
            get 
            {
                // Reads the current starting corner from native code through the out parameter.
                using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const");
                    Euresys.Open_eVision.EStitchingGridStartingCorner outvalue;
                    System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const(InternalValue,  out outvalue );
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const");
                    EException.CheckThrowFromIntPtr(_returnValue);
                    
                    return outvalue;
                }
            }
        }
    
    
        /// <summary>
        /// Vector of coordinates. Grid is set as a vector of vectors (or columns of pixels).
        /// </summary>
        public Euresys.Open_eVision.EIntPoint[] CustomTraversal
        {
            get 
            {
                // Read-only property. Native code returns a vector whose disposal is registered
                // before the error check, so it is released even when the call reports an error.
                // The result is a new managed array, so changing it does not change the native
                // object; use SetCustomTraversal for that.
                using (CsWrapper.DranelorDeleter _deleter = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.InternalStdVector extcToReturn;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint");
                    System.IntPtr _returnValue = CsWrapper.ExternC.Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint(InternalValue,  out extcToReturn );
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint");
                    _deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                    {
                        extcToReturn.Dispose();
                    }));
                    EException.CheckThrowFromIntPtr(_returnValue);
                    
                    List<Euresys.Open_eVision.EIntPoint> toReturn = new List<Euresys.Open_eVision.EIntPoint>((int) extcToReturn.Size);
                    for (int i = 0; i < (int) extcToReturn.Size; i++)
                    {
                        // Reads element i from Buffer + i × size of EIntPoint, so with three
                        // points of size s the reads are at Buffer, Buffer + s and Buffer + 2s. An
                        // empty vector gives an empty array.
                        Euresys.Open_eVision.EIntPoint toAdd = (Euresys.Open_eVision.EIntPoint) System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(extcToReturn.Buffer.ToInt64() + i*System.Runtime.InteropServices.Marshal.SizeOf(typeof(Euresys.Open_eVision.EIntPoint))), typeof(Euresys.Open_eVision.EIntPoint));     
                        toReturn.Add(toAdd);
                    }
                    return toReturn.ToArray();
                }
            }
        }
    
    
    
    
   }
}
