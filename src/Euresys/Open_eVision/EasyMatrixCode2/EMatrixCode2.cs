/*
 * Wraps a native matrix-code object in a managed class and links the two both ways. The wrapper
 * keeps the native pointer in _internalValue. The native object keeps a weak GCHandle to the
 * wrapper, along with savedLifeCycleCallback, both installed through SetExternalObject. Each
 * wrapper carries a memory policy: Managed when it must destroy the native object itself, Owned
 * when it depends on a parent wrapper, Unmanaged when it has neither, and Unbound once released.
 * The constructors, the factory methods, LifeCycleCallback and the finalizer all branch on that
 * policy. Public methods reach the native object through InternalValue, turn the returned error
 * pointer into an exception with EException.CheckThrowFromIntPtr, and wrap any object results.
 */
#pragma warning disable
using CsWrapper;
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision.EasyMatrixCode2
{
    public partial class EMatrixCode : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Chooses how the finalizer releases the native object and how reference events are
        /// counted. Constructors and factory methods set it only after the native object is
        /// attached, and the finalizer sets it back to Unbound.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent. It is written only through that property, so
        /// every reference taken on a parent is matched by a removal.
        /// </summary>
        private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak handle to this wrapper, allocated only by the internal constructor when direct is
        /// true. Its IntPtr form is what the native object stores as its external object and later
        /// passes back as self. Because the handle is weak, that stored value does not keep the
        /// wrapper alive.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Identifier drawn from UniqueIdGenerator in the internal constructor and exposed through
        /// WrappedClass.ObjectId. It stays 0 when direct is false.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Native object pointer. It is zero until a constructor or factory binds the wrapper, and
        /// zero again after the finalizer unbinds it.
        /// </summary>
        private protected System.IntPtr _internalValue = System.IntPtr.Zero;
        /// <summary>
        /// Set as the last step of the finalizer, so a repeated finalizer run returns at once
        /// without touching native state.
        /// </summary>
        private protected bool _finalized;
        
        /// <summary>
        /// The setter releases the counter reference on the old parent before storing the new one,
        /// then adds a reference on the new one. Assigning parent P to a wrapper with no parent
        /// adds one reference on P; setting null later removes it. This keeps P counted for as long
        /// as an Owned wrapper points to it.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the id is visible only through a WrappedClass
        /// reference.
        /// </summary>
        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        
        /// <summary>
        /// Every native call passes through this getter. It fails the CheckHelpers check when the
        /// policy is Unbound, for example after the finalizer has detached the wrapper.
        /// </summary>
        internal System.IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.");
                return _internalValue;
            }
        }
        
        /// <summary>
        /// Shared first step of all construction. When direct is true it assigns the id and the
        /// weak handle, so _gcHandle exists before any SetExternalObject call uses it. When direct
        /// is false it leaves both unset. notUsed only selects this overload.
        /// </summary>
        private protected EMatrixCode(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
            }
        }
        
        /// <summary>
        /// A zero pointer yields null rather than an exception. Otherwise the native side reports
        /// the concrete type, and only an exact EMatrixCode match is wrapped; any other type throws
        /// InvalidOperationException.
        /// </summary>
        internal static EMatrixCode GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(cApiObject == System.IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses datatype;
            // The returned error pointer is checked before datatype is read, so a failed query
            // throws instead of comparing an unset value.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetConcreteTypeName(cApiObject, out datatype));
            if(datatype == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
        }
        
        /// <summary>
        /// Takes one of two paths. When manageObject is true, it always builds a new Managed
        /// wrapper without a parent, and parent is ignored. When it is false, it reuses the wrapper
        /// already attached to the native object if one is still alive. Otherwise it attaches a new
        /// wrapper that is Owned if parent is non-null and Unmanaged if parent is null.
        /// </summary>
        internal static EMatrixCode GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(manageObject)
            {
                System.IntPtr externalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject(cApiObject, out externalObject));
                // The managed path expects a native object that has no wrapper yet. A second
                // managed wrap of the same pointer fails here, before a second handle could
                // overwrite the first.
                CsWrapper.CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode ret = new Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode(CsWrapper.InternalConstructor.Dummy);
                // Attaching the handle and callback lets the native object report reference events
                // to this wrapper and lets later lookups find it.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                ret._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                ret.WrappedObjectParent = null;
                ret._internalValue = cApiObject;
                CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                return ret;
            }
            else
            {
                System.Object returnedObject = null;
                System.IntPtr externalObject;
                // Holding objectAssignerLock makes the lookup and the attach of a new wrapper one
                // step for callers of this path. Two threads wrapping the same pointer therefore
                // cannot each see no external object and attach two wrappers.
                lock(objectAssignerLock)
                {
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetExternalObject(cApiObject, out externalObject));
                    if(externalObject != System.IntPtr.Zero)
                    {
                        // The stored value is the IntPtr form of a wrapper's GCHandle. Because the
                        // handle is weak, Target is null once that wrapper has been collected, and
                        // the code then falls through to creating a fresh wrapper.
                        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                        returnedObject = gcHandle.Target;
                    }
                    if(returnedObject != null)
                    {
                        CsWrapper.CheckHelpers.Check(returnedObject is Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode retrievedObject = (Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode)returnedObject;
                        // A live wrapper found this way must still be bound to this exact pointer.
                        // A mismatch means the native object's external object and the wrapper's
                        // _internalValue have drifted apart.
                        CsWrapper.CheckHelpers.Check(retrievedObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        CsWrapper.CheckHelpers.Check(retrievedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        
                        // Only checks that the existing wrapper's parent agrees with its policy:
                        // none for Managed and Unmanaged, one for Owned. The caller's parent
                        // argument is not applied to a reused wrapper.
                        switch (retrievedObject._memoryPolicy)
                        {
                        case MemoryPolicy.Managed:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CsWrapper.CheckHelpers.Check(retrievedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                            break;
                        default:
                            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                        }
                        
                        return retrievedObject;
                    }
                    else
                    {
                        // Chains to the internal constructor, so the weak handle exists before it
                        // is registered on the next line.
                        Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode ret = new Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode(CsWrapper.InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(ret._gcHandle), savedLifeCycleCallback));
                        // The presence of a parent alone decides between Owned and Unmanaged.
                        // Neither policy makes the finalizer destroy the native object.
                        if(parent != null)
                        {
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
                            // Going through the property adds a counter reference on the parent,
                            // which the finalizer later releases.
                            ret.WrappedObjectParent = parent;
                            ret._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                        }
                        else
                        {
                            ret._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
                            ret.WrappedObjectParent = null;
                            ret._internalValue = cApiObject;
                            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode during function call");
                        }
                        return ret;
                    }
                }
                
            }
            
        }
        
        /// <summary>
        /// Entry point called from native code, with self set to the IntPtr form of a wrapper's
        /// GCHandle. It returns 0 when the event is handled. The catch turns any exception into a
        /// logged error and a return value of 1, so nothing propagates back to the native caller.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                System.Object returnedObject = gcHandle.Target;
                // A null target means the weakly held wrapper is gone while the native side still
                // reports events for it.
                CsWrapper.CheckHelpers.Check(returnedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                
                CsWrapper.CheckHelpers.Check(returnedObject is Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode retrievedObject = (Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode)returnedObject;
                
                // Dispatches on the event, then on the wrapper's policy. Only Managed and Owned
                // wrappers mirror native reference changes into ObjectReferenceCounter.
                switch (event_)
                {
                // In every policy a native destruction while the wrapper is still bound fails a
                // check, which ends in the catch and a return of 1. The one exception is Owned on
                // older runtimes.
                case CsWrapper.LifeCycleEvent.Destruction:
                    switch (retrievedObject._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        break;
                        
                    case MemoryPolicy.Managed:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
                        break;
                        
                    case MemoryPolicy.Owned:
        #pragma warning disable 162
                        // Environment.Version.Major is 4 on .NET Framework and 5 or higher on .NET
                        // 5 onward. Only the older runtimes take the branch that logs the error
                        // and reports success with 0.
                        if(System.Environment.Version.Major >= 5)
                        {
                            CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
                        }
                        else
                        {
                            // old .net was too permissive. Therefore we are too...
                            CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
                            return 0;
                        }
        #pragma warning restore 162
                        break;
                        
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode, references to object may still exist");
                        break;
                        
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    
                    }
                    break;
                    
                // Managed and Owned wrappers add one counter reference per native reference,
                // paired with the removal in ReferenceRemoved. Unmanaged wrappers only log.
                // Unbound logs an error but still returns 0.
                case CsWrapper.LifeCycleEvent.ReferenceAdded:
                    switch (retrievedObject._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        break;
                        
                    case MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(retrievedObject);
                        break;
                        
                    case MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        CsWrapper.ObjectReferenceCounter.Instance.AddReference(retrievedObject);
                        break;
                        
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        break;
                        
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    
                    }
                    break;
                    
                // Mirrors ReferenceAdded, so each added reference on a Managed or Owned wrapper is
                // removed once when the native side drops it.
                case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                    switch (retrievedObject._memoryPolicy)
                    {
                    case MemoryPolicy.Unbound:
                        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        break;
                        
                    case MemoryPolicy.Managed:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retrievedObject);
                        break;
                        
                    case MemoryPolicy.Owned:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(retrievedObject);
                        break;
                        
                    case MemoryPolicy.Unmanaged:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                        break;
                        
                    default:
                        CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                    
                    }
                    break;
                    
                // Unknown events are only logged and still return 0.
                default:
                    CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    break;
                }
                
            }
            catch (System.Exception ex)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n"  + ex.ToString());
                return 1;
            }
            return 0;
        }
        
        
        /// <summary>
        /// Creates a new native object and binds it as Managed, so this wrapper's finalizer
        /// destroys it. If the native constructor reports an error, the handle is freed and
        /// finalization is suppressed before rethrowing, so the finalizer never runs on a wrapper
        /// that was never bound.
        /// </summary>
        public EMatrixCode(): this(CsWrapper.InternalConstructor.Dummy)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_"); 
                System.IntPtr _selfCopyCreate_;
                // The out pointer is read only after the error check, and a zero pointer without
                // an error still fails the check that follows.
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_(out _selfCopyCreate_);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode_");
                try
                {
                    EException.CheckThrowFromIntPtr(_error);
                }
                catch(System.Exception ex)
                {
                    // Without this the weak handle allocated by the internal constructor would
                    // never be freed, because the finalizer that normally frees it is suppressed
                    // on the next line.
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(_selfCopyCreate_ != System.IntPtr.Zero, "Invalid class initialization");
                // From here on, GetAsWrappedObjectDirect finds this wrapper for the native pointer
                // instead of creating another.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_selfCopyCreate_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _selfCopyCreate_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
            }
            
        }
        
        /// <summary>
        /// Builds a new native object from other's native object and binds it as Managed,
        /// independent of other's own policy. A null other is rejected with ArgumentException
        /// before any native call. An unbound other fails inside its InternalValue getter.
        /// </summary>
        public EMatrixCode(EMatrixCode other): this(CsWrapper.InternalConstructor.Dummy)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(other , null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                System.IntPtr _tmpVarOther;
                if(other == null) _tmpVarOther = System.IntPtr.Zero;
                else _tmpVarOther = other.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef"); 
                System.IntPtr _selfCopyCreate_;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef(out _selfCopyCreate_, _tmpVarOther);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(_error);
                }
                catch(System.Exception ex)
                {
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw ex;
                }
                CsWrapper.CheckHelpers.Check(_selfCopyCreate_ != System.IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_selfCopyCreate_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = _selfCopyCreate_;
                CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
            }
            
        }
        
        /// <summary>
        /// Releases native state according to the policy, then frees the handle. Managed wrappers
        /// detach and destroy the native object. Owned and Unmanaged wrappers only detach it,
        /// leaving its destruction to native code. Any exception is logged instead of escaping the
        /// finalizer.
        /// </summary>
        ~EMatrixCode()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                case MemoryPolicy.Unbound:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    // An Unbound wrapper must hold neither a pointer nor a parent, so there is
                    // nothing to release.
                    CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    break;
                
                case MemoryPolicy.Managed:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    // The pointer is copied before the fields are cleared, so the wrapper already
                    // reads as Unbound while the native calls below still have the address.
                    System.IntPtr noArgAnymore = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // The native object is detached from this wrapper before it is destroyed, so
                    // it no longer holds this handle or callback during destruction.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(noArgAnymore, System.IntPtr.Zero, null));
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode(noArgAnymore));
                    break;
                
                case MemoryPolicy.Owned:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    System.IntPtr _selfConst = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    // For an Owned wrapper this releases the counter reference taken on the parent
                    // when the wrapper was created.
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // Only the link to this wrapper is cleared. No destructor is called, so the
                    // native object outlives the wrapper.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_selfConst, System.IntPtr.Zero, null));
                    break;
                
                case MemoryPolicy.Unmanaged:
                    CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode");
                    System.IntPtr _selfConst1 = _internalValue;
                    _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = System.IntPtr.Zero;
                    // As with Owned, only the link to this wrapper is cleared and the native
                    // object is not destroyed.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_SetExternalObject(_selfConst1, System.IntPtr.Zero, null));
                    break;
                
                default:
                    CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                
                }
                
                // Runs after the detach, so for a bound wrapper the native object no longer stores
                // this handle when it is freed. IsAllocated guards against a handle that was
                // already freed or never allocated.
                if(_gcHandle.IsAllocated)
                {
                    _gcHandle.Free();
                }
            }
            catch(System.Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode finalizer:\n" + e.ToString());
            }
            // Placed outside the try, so it is set even when a step above threw and was only
            // logged.
            _finalized = true;
        }
        
        
        
        /// <summary>
        /// The native call produces a region, which is wrapped with manageObject set to true and
        /// this wrapper passed as parent. A native error throws before any wrapping happens.
        /// </summary>
        public Euresys.Open_eVision.ERegion ToRegion()
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const"); 
                System.IntPtr _return;
                // InternalValue is read as the first argument, so calling this on an unbound
                // wrapper fails before the native call.
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const(InternalValue, out _return);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToRegion_Euresys_Open_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(_error);
                return Euresys.Open_eVision.ERegion.GetAsWrappedObject(_return, true, this);
            }
        }
        
        /// <summary>
        /// useAngle and frameScaling are passed to native code unchanged. The resulting frame is
        /// wrapped with manageObject set to true and this wrapper passed as parent.
        /// </summary>
        public Euresys.Open_eVision.EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const"); 
                System.IntPtr _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const(InternalValue, out _return, useAngle, frameScaling);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(_error);
                return Euresys.Open_eVision.EFrame.GetAsWrappedObject(_return, true, this);
            }
        }
        
        /// <summary>
        /// Same as the two-argument overload but also sends frame's native pointer. A null frame is
        /// rejected with ArgumentException, and an unbound frame fails in its InternalValue getter.
        /// </summary>
        public Euresys.Open_eVision.EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                if(object.Equals(frame , null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                System.IntPtr _tmpVarFrame;
                if(frame == null) _tmpVarFrame = System.IntPtr.Zero;
                else _tmpVarFrame = frame.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const"); 
                System.IntPtr _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out _return, useAngle, frameScaling, _tmpVarFrame);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(_error);
                return Euresys.Open_eVision.EFrame.GetAsWrappedObject(_return, true, this);
            }
        }
        
        /// <summary>
        /// The quadrangle comes back by value through the out parameter, so no wrapper or lifetime
        /// handling is involved. x and y are not checked here; any native error comes back through
        /// _error and throws.
        /// </summary>
        public EQuadrangle GetCellPosition(int x, int y)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const"); 
                EQuadrangle _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const(InternalValue, out _return, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
        /// <summary>
        /// Same result as the x, y overload, but the cell is chosen by an EMatrixPosition passed by
        /// value to native code.
        /// </summary>
        public EQuadrangle GetCellPosition(Euresys.Open_eVision.EMatrixPosition position)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const"); 
                EQuadrangle _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const(InternalValue, out _return, position);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellPosition_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EMatrixPosition_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
        /// <summary>
        /// Returns the native cell color for column x and row y as an enum value. Nothing is
        /// wrapped, and errors throw through CheckThrowFromIntPtr before _return is used.
        /// </summary>
        public Euresys.Open_eVision.ECellColor GetCellColor(int x, int y)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const"); 
                Euresys.Open_eVision.ECellColor _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const(InternalValue, out _return, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
        /// <summary>
        /// Position-based variant of GetCellColor that forwards the EMatrixPosition unchanged.
        /// </summary>
        public Euresys.Open_eVision.ECellColor GetCellColor(Euresys.Open_eVision.EMatrixPosition position)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const"); 
                Euresys.Open_eVision.ECellColor _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const(InternalValue, out _return, position);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
        /// <summary>
        /// Same calling pattern as GetCellColor, but reads the native corrected color for the cell
        /// at x, y.
        /// </summary>
        public Euresys.Open_eVision.ECellColor GetCellCorrectedColor(int x, int y)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const"); 
                Euresys.Open_eVision.ECellColor _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const(InternalValue, out _return, x, y);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
        /// <summary>
        /// Position-based variant of GetCellCorrectedColor. As in every method here, the error
        /// check comes before the return value is handed back.
        /// </summary>
        public Euresys.Open_eVision.ECellColor GetCellCorrectedColor(Euresys.Open_eVision.EMatrixPosition position)
        {
            using(new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const"); 
                Euresys.Open_eVision.ECellColor _return;
                System.IntPtr _error = CsWrapper.ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const(InternalValue, out _return, position);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetCellCorrectedColor_Euresys_Open_eVision_ECellColor_Euresys_Open_eVision_EMatrixPosition_Const");
                EException.CheckThrowFromIntPtr(_error);
                return _return;
            }
        }
        
    }
    
}
