/*
 * Completes the wrapper for native hit-and-miss kernels: more constructors, the finalizer, the
 * callback the native side uses to report lifecycle events, and thin accessors. Each public member
 * passes InternalValue to one native function inside a DranelorDeleter scope. It then turns the
 * returned error pointer into an exception with EException.CheckThrowFromIntPtr. State is shared
 * through _memoryPolicy, _internalValue, _parent and the weak _gcHandle. Constructors and lookup
 * helpers set them, the finalizer and LifeCycleCallback branch on the policy, and InternalValue
 * refuses use once the object is unbound.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision
{
    public partial class EHitAndMissKernel : WrappedClass
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EHitAndMissKernel(uint halfSizeX, uint halfSizeY) 
            : this(InternalConstructor.Dummy)
        {
            // Same creation sequence as the other constructors; only the native constructor and
            // its two unsigned arguments differ.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32");
                IntPtr pNewObj;
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32(out pNewObj, halfSizeX, halfSizeY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32");

                try
                {
                    EException.CheckThrowFromIntPtr(pError);
                }
                catch (Exception e)
                {
                    // Releasing the handle here matters because the native side never received it,
                    // and with finalization suppressed nothing else would free it.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                // A success code paired with a null pointer is still treated as a failed
                // construction.
                CheckHelpers.Check(pNewObj != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(pNewObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = pNewObj;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHitAndMissKernel");
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EHitAndMissKernel() 
            : this(InternalConstructor.Dummy)
        {
            // Parameterless construction; the kernel's initial state comes entirely from the
            // native default constructor.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_");
                IntPtr pNewObj;
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_(out pNewObj);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_");

                try
                {
                    EException.CheckThrowFromIntPtr(pError);
                }
                catch (Exception e)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    System.GC.SuppressFinalize(this);
                    throw e;
                }
                CheckHelpers.Check(pNewObj != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(pNewObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                // From here on, the finalizer takes the Managed branch and destroys the native
                // object when the wrapper is collected.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = pNewObj;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EHitAndMissKernel");
            }
        }

        /// <summary>
        /// Shared first step of every constructor and of the lookup helpers. With direct true it
        /// gives the wrapper a fresh id and a weak GCHandle that the native object will later
        /// store. With direct false neither is set, so _gcHandle stays unallocated and the
        /// IsAllocated checks skip it.
        /// </summary>
        private protected EHitAndMissKernel(InternalConstructor notUsed, bool direct = true)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // A weak handle does not keep the wrapper alive, so the native link alone never
                // prevents collection; its Target turns null after collection.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EHitAndMissKernel");
            }
        }

        /// <summary>
        /// The finalizer undoes the binding according to policy. Only Managed destroys the native
        /// object; Owned and Unmanaged merely clear the link, since this wrapper does not own the
        /// native object; Unbound only checks that nothing is bound. Every branch resets the fields
        /// to Unbound before calling native code, so an exception midway still leaves the wrapper
        /// unbound.
        /// </summary>
        ~EHitAndMissKernel()
        {
            // _finalized guards against running the teardown a second time.
            if (_finalized)
                return;
            try
            {
                var policy = _memoryPolicy;
                switch (policy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EHitAndMissKernel");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EHitAndMissKernel");
                        // A Managed wrapper must hold a pointer and no parent; these checks run
                        // before anything is changed.
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EHitAndMissKernel");
                        var apiPtrManaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The link is cleared before destruction, so the native object no longer
                        // points at this wrapper's handle while it is destroyed. LifeCycleCallback
                        // treats a Destruction event on a bound wrapper as unexpected.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(apiPtrManaged, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel(apiPtrManaged));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EHitAndMissKernel");
                        var apiPtrOwned = _internalValue;
                        var parentOwned = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null also removes the reference on the old parent
                        // through ObjectReferenceCounter.
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(apiPtrOwned, IntPtr.Zero, null));
                        break;
                    // Unmanaged: the wrapper never owned the native object, so it is only detached
                    // and the native object is left alive.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel");
                        var apiPtrUnmanaged = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetExternalObject(apiPtrUnmanaged, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, because an exception escaping a finalizer
                // would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHitAndMissKernel finalizer:\n" + e.ToString());
            }
            // The handle is freed whatever happened above, and _finalized then marks the work as
            // done.
            if (_gcHandle.IsAllocated)
                _gcHandle.Free();
            _finalized = true;
        }

        /// <summary>
        /// Called by native code with the IntPtr of the GCHandle stored by SetExternalObject and an
        /// event kind; it resolves the wrapper, then acts on its policy. It returns 0 when the
        /// event is handled and 1 when any exception was caught. Failures are thus reported back as
        /// a status code rather than thrown across the native boundary.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent lifeCycleEvent)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                // Target is null if the wrapper has already been collected while the native side
                // still holds the handle; the check below reports that case.
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EHitAndMissKernel, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EHitAndMissKernel");
                var wrappedObject = (EHitAndMissKernel)target;
                switch (lifeCycleEvent)
                {
                    // Native destruction is not expected while a wrapper is bound, whatever its
                    // policy.
                    case LifeCycleEvent.Destruction:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EHitAndMissKernel, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Example: a runtime reporting Major 4 only logs and returns 0,
                                // while one reporting Major 8 reaches the failing check like the
                                // other policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHitAndMissKernel, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EHitAndMissKernel, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers are counted in ObjectReferenceCounter, while
                    // Unmanaged ones just log. Each ReferenceRemoved case below mirrors the
                    // matching ReferenceAdded case.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (wrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EHitAndMissKernel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EHitAndMissKernel");
                                ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EHitAndMissKernel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged and still count as handled, returning 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EHitAndMissKernel");
                        break;
                }
            }
            catch (Exception e)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EHitAndMissKernel LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        // Methods
        public void SetSize(int startX, int startY, int endX, int endY)
        {
            // Resizes the native kernel by start and end coordinates. Reading InternalValue first
            // verifies the wrapper is still bound, and a native error becomes an exception after
            // the call returns.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32");
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32(InternalValue, startX, startY, endX, endY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32");

                EException.CheckThrowFromIntPtr(pError);
            }
        }

        /// <summary>
        /// Overload taking two unsigned values; it follows the same call pattern as the coordinate
        /// form.
        /// </summary>
        public void SetSize(uint halfSizeX, uint halfSizeY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32");
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32(InternalValue, halfSizeX, halfSizeY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32");

                EException.CheckThrowFromIntPtr(pError);
            }
        }

        /// <summary>
        /// Writes one kernel cell at (x, y). The wrapper does no range checking of its own; the
        /// native error pointer is checked afterwards.
        /// </summary>
        public void SetValue(int x, int y, EHitAndMissValue value)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue");
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue(InternalValue, x, y, value);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue");

                EException.CheckThrowFromIntPtr(pError);
            }
        }

        /// <summary>
        /// Reads one cell into pValue, which is returned only after the error pointer has been
        /// checked. A failed read therefore throws instead of returning an unset value.
        /// </summary>
        public EHitAndMissValue GetValue(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const");
                EHitAndMissValue pValue;
                IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const(InternalValue, out pValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const");

                EException.CheckThrowFromIntPtr(pError);

                return pValue;
            }
        }

        // Properties
        public int StartX
        {
            // Each coordinate getter makes its own native call, so nothing is cached in the
            // wrapper.
            get 
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const");
                    int pValue;
                    IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const(InternalValue, out pValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const");

                    EException.CheckThrowFromIntPtr(pError);

                    return pValue;
                }
            }
        }

        public int StartY
        {
            get 
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const");
                    int pValue;
                    IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const(InternalValue, out pValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const");

                    EException.CheckThrowFromIntPtr(pError);

                    return pValue;
                }
            }
        }

        public int EndX
        {
            get 
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const");
                    int pValue;
                    IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const(InternalValue, out pValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const");

                    EException.CheckThrowFromIntPtr(pError);

                    return pValue;
                }
            }
        }

        public int EndY
        {
            get 
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const");
                    int pValue;
                    IntPtr pError = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const(InternalValue, out pValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const");

                    EException.CheckThrowFromIntPtr(pError);

                    return pValue;
                }
            }
        }

        /// <summary>
        /// Parent link used by Owned wrappers. The setter keeps ObjectReferenceCounter in step by
        /// removing the reference on the old parent before adding one on the new parent. Assigning
        /// null just releases the old one, and reassigning the same parent removes then re-adds it.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if (_parent != null)
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                _parent = value;
                if (_parent != null)
                    ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }

        /// <summary>
        /// Explicit implementation, reachable only through the WrappedClass interface; it returns
        /// the id drawn in the dummy constructor.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Every native call goes through this getter, so any use after the finalizer has unbound
        /// the wrapper fails the check instead of passing a zero pointer on.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EHitAndMissKernel.");
                return _internalValue;
            }
        }

        // Fields
        private ulong _objectId;
        /// <summary>
        /// Static lock serialising the non-managing lookup path across all instances of this class.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Held in a static field so the delegate passed to native code stays reachable and is not
        /// collected while native objects may still call it.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Decides what the finalizer and the callback do; it is always set together with
        /// _internalValue and _parent.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        /// <summary>
        /// Native object pointer; it is reset to zero whenever the finalizer unbinds the wrapper.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;

        // Creation and destruction
        private GCHandle _gcHandle;
        /// <summary>
        /// Set at the end of the finalizer to stop a second run.
        /// </summary>
        private bool _finalized = false;
    }
}
