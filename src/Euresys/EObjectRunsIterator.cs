/*
 * Wraps a native iterator that walks the runs of a coded element, exposing First, Next, IsDone and
 * the current run's Y, StartX, EndX and Length. Each of these calls an ExternC entry point that
 * returns an error pointer, and EException.CheckThrowFromIntPtr turns that pointer into an
 * exception. Every wrapper keeps the native pointer in _internalValue and a weak GCHandle that is
 * registered on the native object as its external object. Native code can therefore find the same
 * wrapper again through GetAsWrappedObjectDirect, and report life-cycle events to it through
 * LifeCycleCallback. _memoryPolicy decides what the finalizer does: Managed wrappers destroy the
 * native object, while Owned and Unmanaged wrappers only detach from it. The public constructors
 * always produce Managed wrappers.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using CsWrapper;
namespace Euresys
{
    namespace Open_eVision
    {
        /// <summary><para>Iterator class to iterated over coded elements of type ECodedRegion or ECodedPolyline which make use of linear codes storage.<para xml:space="preserve"> </para><para xml:space="preserve">EObjectRunsIterator can be used with EROIBW8 and EROILogical built-ins.</para><para xml:space="preserve"> </para><para xml:space="preserve">EObjectRunsIterator object looks like an input iterator from C++ Standard library:</para><para xml:space="preserve">bool IsDone()               indicates to the iterator that iteration is finished</para><para xml:space="preserve">void First()                positions iterator on the first element of iteration</para><para xml:space="preserve">void Next()                 finds the next element</para><para xml:space="preserve">Y()                         returns the element Y-coordinate</para><para xml:space="preserve">StartX()                    returns the X-coordinate of the element leftmost point</para><para xml:space="preserve">EndX()                      returns the X-coordinate of the element rightmost point</para><para xml:space="preserve">Length()                    (EndX() - StartX() + 1)</para><para xml:space="preserve">uint GetLength()     returns the element length</para><para xml:space="preserve"> </para><para xml:space="preserve">StartX and EndX are always aligned on 64 bit boundaries.</para></summary>
        public  class EObjectRunsIterator : WrappedClass {   
        /// <summary>
        /// The delegate handed to native SetExternalObject is kept in a static field, so the same
        /// instance stays reachable for as long as the type is loaded. Native code may call back
        /// through it at any time.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Serialises the lookup-then-attach sequence in GetAsWrappedObjectDirect's non-managed
        /// path. Without it, two threads wrapping the same pointer could each create a wrapper and
        /// overwrite each other's external object.
        /// </summary>
        static object objectAssignerLock = new object();
#pragma warning disable 0067 // An event is never used
#pragma warning restore 0067 // An event is never used
#pragma warning disable 0169 // A field is never used
#pragma warning restore 0169 // A field is never used
        
        /// <summary>
        /// Keeps its initial value until a constructor or GetAsWrappedObjectDirect assigns one.
        /// InternalValue fails while it is Unbound, and the finalizer switches on it to choose
        /// between destroying the native object and only detaching from it.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        /// <summary>
        /// Backing field for WrappedObjectParent; set directly, it would bypass the reference
        /// counting done in the setter. The shown code leaves it non-null only for Owned wrappers.
        /// </summary>
        private WrappedClass _parent;
        /// <summary>
        /// A weak handle to this wrapper; its IntPtr form is what native code stores as the
        /// external object and passes back to LifeCycleCallback. It is freed in the finalizer, or
        /// in a public constructor when the native call fails.
        /// </summary>
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>
        /// Taken from UniqueIdGenerator in the private constructor and exposed only through the
        /// explicit WrappedClass.ObjectId implementation.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set as the finalizer's last step, so that a repeated finalizer run returns at once
        /// instead of detaching or destroying the native object a second time.
        /// </summary>
        private protected bool _finalized;
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// Assigning a parent moves one ObjectReferenceCounter reference from the old parent to the
        /// new one. Setting null releases the current parent, and setting the same parent again
        /// removes then re-adds it, a net change of zero.
        /// </summary>
        private protected WrappedClass WrappedObjectParent {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent is released before the field changes; otherwise its count would
                // never drop.
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        #pragma warning restore CS0108
        ulong WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }
        /// <summary>
        /// Zero until the wrapper is bound to a native iterator, and reset to zero when the
        /// finalizer unbinds it.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        internal IntPtr InternalValue {
            get {
                #pragma warning disable CS0162
                // Every native call in this class goes through this getter, so an unbound wrapper,
                // for example one already finalized, fails here before any pointer reaches native
                // code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EObjectRunsIterator.");
                #pragma warning restore CS0162
                return _internalValue;
            }
        }
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks the native side for the object's
        /// concrete type and wraps only an exact match; any other type throws
        /// InvalidOperationException.
        /// </summary>
        internal static EObjectRunsIterator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
        #pragma warning restore CS0108
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses concreteClassId;
            // The concrete type is read from the native object itself, not taken from the static
            // type of the pointer.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName(cApiObject, out concreteClassId));
            if (concreteClassId == AllClasses.AllClasses_Euresys_Open_eVision_EObjectRunsIterator) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EObjectRunsIterator");
        }
        /// <summary>
        /// Chooses between three outcomes. With manageObject set, it always builds a new Managed
        /// wrapper. Otherwise it returns the wrapper already attached to the pointer, or builds an
        /// Owned wrapper when a parent is given and an Unmanaged one when it is not.
        /// </summary>
        internal static EObjectRunsIterator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
            // For example, a native call that hands over a freshly created iterator takes this
            // branch. The resulting Managed wrapper's finalizer destroys the native object, so the
            // object must not already carry a wrapper, and the check below enforces that. This
            // branch does not take objectAssignerLock.
            if (manageObject) {
                IntPtr exObj1;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject(cApiObject, out exObj1));
                CheckHelpers.Check(exObj1 == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var retVal = new EObjectRunsIterator(InternalConstructor.Dummy);
                // The wrapper is attached before its policy and pointer are set; it is still
                // private to this method at that point.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                retVal._memoryPolicy = MemoryPolicy.Managed;
                retVal.WrappedObjectParent = null;
                retVal._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                return retVal;
            }
            lock (objectAssignerLock) {
                IntPtr exObj;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject(cApiObject, out exObj));
                object obj = null;
                // A non-zero external object means a wrapper was attached earlier. Because the
                // handle is weak, its Target can be null once that wrapper has been collected, and
                // the code then falls through to creating a new one.
                if (exObj != IntPtr.Zero) {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exObj);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    obj = handle.Target;
                }
                if (obj != null) {
                    CheckHelpers.Check(obj is EObjectRunsIterator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EObjectRunsIterator");
                    var retVal = (EObjectRunsIterator)obj;
                    CheckHelpers.Check(retVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A reused wrapper must still point at this very native object; if it doesn't,
                    // the external object and the wrapper have gone out of step.
                    CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
                    #pragma warning disable CS0162
                    // The parent rule is checked for each policy: Owned wrappers must have a
                    // parent, while Managed and Unmanaged ones must not.
                    switch (retVal._memoryPolicy) {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    #pragma warning restore CS0162
                    // The parent argument is ignored here. For example, if a pointer is first
                    // wrapped with a parent, giving an Owned wrapper, a later call for the same
                    // pointer with parent null returns that same Owned wrapper.
                    return retVal;
                } else {
                    // No live wrapper exists, so a new one is attached to the native object while
                    // the lock is held. Neither Owned nor Unmanaged wrappers destroy the native
                    // object when finalized.
                    var retVal = new EObjectRunsIterator(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                    if (parent != null) {
                        retVal._memoryPolicy = MemoryPolicy.Owned;
                        // Going through the property registers the parent with
                        // ObjectReferenceCounter for as long as this wrapper holds it.
                        retVal.WrappedObjectParent = parent;
                        retVal._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                    } else {
                        retVal._memoryPolicy = MemoryPolicy.Unmanaged;
                        retVal.WrappedObjectParent = null;
                        retVal._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator during function call");
                    }
                    return retVal;
                }
            }
        }
        /// <summary>
        /// Native code calls this with the GCHandle pointer stored as the external object. It
        /// returns 0 when the event was handled or only logged, and 1 when an exception was caught,
        /// so no exception ever crosses into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            try {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                var obj = handle.Target;
                CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(obj is EObjectRunsIterator, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EObjectRunsIterator");
                var instance = (EObjectRunsIterator)obj;
                switch (event_) {
                    // A native Destruction event while a wrapper is still attached is treated as
                    // an error for every policy. The only exception is an Owned wrapper on
                    // runtimes reporting major version 4 or lower, where the event is logged and 0
                    // is returned.
                    case LifeCycleEvent.Destruction:
                        #pragma warning disable CS0162
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EObjectRunsIterator");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EObjectRunsIterator, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4) {
                                    // Trace message instead of exception as GarbageCollector order on exit may cause trouble
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EObjectRunsIterator, references to object may still exist");
                                    // Returning here skips the failing check, so that runtime
                                    // reports success back to native code.
                                    return 0;
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EObjectRunsIterator, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        #pragma warning restore CS0162
                        break;
                    
                    // Managed and Owned wrappers register one ObjectReferenceCounter reference for
                    // each native reference added. Unmanaged wrappers only log, and an Unbound
                    // wrapper logs an error without failing.
                    case LifeCycleEvent.ReferenceAdded:
                        #pragma warning disable CS0162
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EObjectRunsIterator");
                            break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EObjectRunsIterator");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EObjectRunsIterator");
                                ObjectReferenceCounter.Instance.AddReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        #pragma warning restore CS0162
                        break;
                    
                    // The mirror of ReferenceAdded: one counter reference is removed for each
                    // native reference removed, with the same split by policy.
                    case LifeCycleEvent.ReferenceRemoved:
                        #pragma warning disable CS0162
                        switch (instance._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EObjectRunsIterator");
                            break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EObjectRunsIterator");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EObjectRunsIterator");
                                ObjectReferenceCounter.Instance.RemoveReference(instance);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        #pragma warning restore CS0162
                        break;
                    // Event kinds not listed above are logged and reported as handled, with a
                    // result of 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EObjectRunsIterator");
                    break;
                }
            } catch (System.Exception ex) {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EObjectRunsIterator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// With direct set, the wrapper receives a new object id and a weak GCHandle; with direct
        /// false, neither is allocated. No native object is created or attached here.
        /// </summary>
        private protected EObjectRunsIterator(InternalConstructor notUsed, bool direct = true) {
            if (direct) {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so a native object holding it does not keep the wrapper
                // alive; the wrapper can still be collected and finalized.
                _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EObjectRunsIterator");
            }
        }
        
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        /// <summary>Constructor with ECodedElement parameter</summary>
        public EObjectRunsIterator(ECodedElement codedElement) : this(InternalConstructor.Dummy) {
            // DranelorDeleter wraps the whole constructor body in a using block and is disposed
            // when construction completes or throws.
            using(new DranelorDeleter()) {
                // A null argument is rejected with ArgumentException before any native call is
                // made.
                if (System.Object.Equals(codedElement, null) == true) {
                    throw new System.ArgumentException("Invalid argument 'codedElement', null is not allowed.");
                }
                
                IntPtr codedElement_cvt;
                if (codedElement == null) {
                    codedElement_cvt = IntPtr.Zero;
                }
                else {
                    // Reading InternalValue also fails if the coded element's own wrapper is
                    // unbound.
                    codedElement_cvt = codedElement.InternalValue;
                }
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef");
                IntPtr outputValue_unmanaged;
                // The native constructor writes the new iterator pointer to the out parameter, and
                // its return value is the error pointer checked just below.
                IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef(out outputValue_unmanaged, codedElement_cvt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef");
                // If the native constructor failed, no native object is attached. The handle is
                // freed and finalization suppressed, so the half-built wrapper neither holds a
                // handle nor runs the finalizer.
                try {
                    EException.CheckThrowFromIntPtr(returnVal);
                }
                catch(System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // A success report with a zero pointer is also treated as a failed construction.
                CheckHelpers.Check(outputValue_unmanaged != IntPtr.Zero, "Invalid class initialization");
                
                // The wrapper is attached first, then marked Managed, so its finalizer later
                // destroys the native iterator this constructor created.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(outputValue_unmanaged, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue_unmanaged;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EObjectRunsIterator");
            }
        }


        
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        /// <summary>Copy constructor</summary>
        public EObjectRunsIterator(EObjectRunsIterator other) : this(InternalConstructor.Dummy) {
            // Creates a separate native iterator through the native copy constructor, passing the
            // other wrapper's pointer; the new wrapper is Managed and owns its copy. A null
            // argument throws ArgumentException before any native call.
            using(new DranelorDeleter()) {
                if (System.Object.Equals(other, null) == true) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                
                IntPtr other_cvt;
                if (other == null) {
                    other_cvt = IntPtr.Zero;
                }
                else {
                    other_cvt = other.InternalValue;
                }
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef");
                IntPtr outputValue_unmanaged;
                // The source is read through other.InternalValue, so an unbound source fails
                // before the copy is made.
                IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef(out outputValue_unmanaged, other_cvt);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef");
                // On failure the weak handle is released and finalization suppressed, following
                // the same steps as the ECodedElement constructor.
                try {
                    EException.CheckThrowFromIntPtr(returnVal);
                }
                catch(System.Exception ex) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                CheckHelpers.Check(outputValue_unmanaged != IntPtr.Zero, "Invalid class initialization");
                
                // The new native copy is attached to this wrapper, which then becomes Managed.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(outputValue_unmanaged, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = outputValue_unmanaged;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EObjectRunsIterator");
            }
        }
        /// <summary>
        /// Unbinds the wrapper. Fields are cleared before any native call, so a failure partway
        /// through still leaves the wrapper Unbound.
        /// </summary>
        ~EObjectRunsIterator() {
            if (_finalized) {
                return;
            }
            try {
                switch (_memoryPolicy){
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EObjectRunsIterator");
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EObjectRunsIterator");
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EObjectRunsIterator");
                    break;
                    // Only Managed wrappers destroy the native iterator. The external object is
                    // detached first, so the native destructor no longer holds a handle or
                    // callback that leads back to this dying wrapper.
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EObjectRunsIterator");
                        var cValue = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(cValue, System.IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator(cValue));
                        break;
                    // Owned wrappers only detach from the native object. Clearing
                    // WrappedObjectParent through the property releases the parent's
                    // ObjectReferenceCounter reference; parent1 is captured but not used
                    // afterwards.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EObjectRunsIterator");
                        var cValue1 = _internalValue;
                        var parent1 = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(cValue1, System.IntPtr.Zero, null));
                    break;
                    // Unmanaged wrappers only detach; the native object is left to whatever code
                    // created it.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EObjectRunsIterator");
                        var cValue2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject(cValue2, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The handle is freed only after the native side has been told to drop it. When a
                // check above throws, this step is skipped and the catch runs instead.
                if (_gcHandle.IsAllocated) {
                    _gcHandle.Free();
                }
            }
            catch (System.Exception ex) {
                // Finalizer exceptions are logged and never rethrown; _finalized is set even after
                // a failure.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EObjectRunsIterator finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        /// <summary>Set the iterator on first element of the iteration</summary>
        public void First() {
            // Forwards to the native First on the bound iterator; an unbound wrapper fails in
            // InternalValue, and native errors surface as exceptions.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_First__Const");
                IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_First__Const(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_First__Const");
                EException.CheckThrowFromIntPtr(returnVal);
            }
        }
        /// <summary>Finds next iteration element</summary>
        public void Next() {
            // Forwards to the native Next. There is no managed-side position state, so the run
            // that Y, StartX, EndX and Length report after this call is decided by the native
            // iterator.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_Next__Const");
                IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_Next__Const(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_Next__Const");
                EException.CheckThrowFromIntPtr(returnVal);
            }
        }
        /// <summary>Returns iteration status</summary>
        #pragma warning disable CS1591
        public bool IsDone {
        #pragma warning restore CS1591
            // Each read is a separate native call; nothing is cached on the managed side.
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const");
                    bool outputValue_unmanaged;
                    // The native getter writes the flag to the out parameter and returns an error
                    // pointer, which is checked before the flag is returned.
                    IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const(InternalValue, out outputValue_unmanaged);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_GetIsDone_Boolean_Const");EException.CheckThrowFromIntPtr(returnVal);
                    return outputValue_unmanaged;
                }
            }
        }
        /// <summary>Returns the element Y-coordinate</summary>
        #pragma warning disable CS1591
        public int Y {
        #pragma warning restore CS1591
            // Each read calls native code again, so code that reads this several times per run
            // pays one interop call per read.
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const");
                    int outputValue_unmanaged;
                    IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const(InternalValue, out outputValue_unmanaged);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const");EException.CheckThrowFromIntPtr(returnVal);
                    return outputValue_unmanaged;
                }
            }
        }
        /// <summary>Returns the element StartX-coordinate</summary>
        #pragma warning disable CS1591
        public int StartX {
        #pragma warning restore CS1591
            // Read from the native iterator's current run on every access; the value is not stored
            // in the wrapper.
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const");
                    int outputValue_unmanaged;
                    IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const(InternalValue, out outputValue_unmanaged);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const");EException.CheckThrowFromIntPtr(returnVal);
                    return outputValue_unmanaged;
                }
            }
        }
        /// <summary>Returns the element EndX-coordinate</summary>
        #pragma warning disable CS1591
        public int EndX {
        #pragma warning restore CS1591
            // Fetched fresh from native code on every access, like the other coordinate
            // properties.
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const");
                    int outputValue_unmanaged;
                    IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const(InternalValue, out outputValue_unmanaged);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const");EException.CheckThrowFromIntPtr(returnVal);
                    return outputValue_unmanaged;
                }
            }
        }
        /// <summary>Returns the element Length</summary>
        #pragma warning disable CS1591
        public uint Length {
        #pragma warning restore CS1591
            // Returned as an unsigned value fetched from native code on every access; this wrapper
            // does not compute it from StartX and EndX.
            get {
                using(new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const");
                    uint outputValue_unmanaged;
                    IntPtr returnVal = ExternC.Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const(InternalValue, out outputValue_unmanaged);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const");EException.CheckThrowFromIntPtr(returnVal);
                    return outputValue_unmanaged;
                }
            }
        }
    }
}
}
