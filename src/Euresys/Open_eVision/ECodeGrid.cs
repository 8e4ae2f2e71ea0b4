using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;

using CsWrapper;


namespace Euresys.Open_eVision
{
    /// <summary>
    /// Class to define a grid of codes.
    /// @ingroup base_vision
    /// 
    /// </summary>
    public partial class ECodeGrid : EGrid, CsWrapper.WrappedClass
    {
        /// <summary>
        /// The delegate is kept in a static field so the garbage collector cannot collect it while
        /// native code still holds the function pointer handed over in SetExternalObject. If it
        /// were created per call, the native side could invoke a collected delegate.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Internal constructor, for internal use only.
        /// </summary>
        /// <param name="notUsed">Argument used to distinguish this overload from the public constructors.</param>
        /// <param name="direct">Specifies if the internal handle will be set during construction.</param>
        private protected ECodeGrid(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            // With direct false the handle and id are left unset; the caller must then set them
            // itself, because every path that attaches the wrapper reads _gcHandle.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native object's stored pointer to this wrapper does
                // not keep the wrapper alive, and the finalizer can still run. Managed and owned
                // wrappers are instead kept reachable through ObjectReferenceCounter in
                // LifeCycleCallback.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.ECodeGrid");
            }
        }

        // Internal functions
        internal static new ECodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses lClassConcreteType;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_GetConcreteTypeName(cApiObject, out lClassConcreteType));

            if (lClassConcreteType == AllClasses.AllClasses_Euresys_Open_eVision_ECodeGrid)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.ECodeGrid");
        }

        internal static new ECodeGrid GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr lOldExternalObj;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_GetExternalObject(cApiObject, out lOldExternalObj));
                // When the wrapper is to take over the native object, that object must not already
                // have a wrapper attached. Otherwise two managed wrappers would be tied to one
                // native object.
                CheckHelpers.Check(lOldExternalObj == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var lNewObject = new ECodeGrid(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(lNewObject._gcHandle), savedLifeCycleCallback));
                // A managed wrapper has no parent, and its finalizer destroys the native object.
                lNewObject._memoryPolicy = MemoryPolicy.Managed;
                lNewObject.WrappedObjectParent = null;
                lNewObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.ECodeGrid during function call");
                return lNewObject;
            }

            // The lookup of an attached wrapper and the attaching of a new one must happen under
            // one lock. Otherwise two threads wrapping the same native pointer could each attach
            // their own wrapper, and one would overwrite the other.
            lock (objectAssignerLock)
            {
                IntPtr lOldExternalObj;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_GetExternalObject(cApiObject, out lOldExternalObj));

                object lAttachedObject = null;
                // A zero external object means no wrapper is attached yet. A handle whose target
                // has already been collected yields a null target, and that case also falls
                // through to creating a new wrapper.
                GCHandle? lTempGCHandle = (lOldExternalObj != IntPtr.Zero ? (GCHandle?)GCHandle.FromIntPtr(lOldExternalObj) : null);
                if (lTempGCHandle != null)
                {
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    lAttachedObject = lTempGCHandle.Value.Target;
                }

                // Check if lAttachedObject points to a valid object
                ECodeGrid lWrappedObject;
                if (lAttachedObject != null)
                {
                    CheckHelpers.Check(lAttachedObject is ECodeGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodeGrid");
                    lWrappedObject = (ECodeGrid)lAttachedObject;

                    // An attached wrapper must still be bound and must point back to this same
                    // native pointer. The switch below then checks that its parent agrees with its
                    // policy: only owned wrappers have a parent.
                    CheckHelpers.Check(lWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(lWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    switch (lWrappedObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(lWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.ECodeGrid during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(lWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.ECodeGrid during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(lWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.ECodeGrid during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return lWrappedObject;
                }

                lWrappedObject = new ECodeGrid(InternalConstructor.Dummy);
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(lWrappedObject._gcHandle), savedLifeCycleCallback));

                // With a parent, the new wrapper is owned and keeps the parent referenced. Without
                // one, it is unmanaged. In neither case does its finalizer destroy the native
                // object; it only detaches.
                if (parent != null)
                {
                    lWrappedObject._memoryPolicy = MemoryPolicy.Owned;
                    lWrappedObject.WrappedObjectParent = parent;
                    lWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.ECodeGrid during function call");
                }
                else
                {
                    lWrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                    lWrappedObject.WrappedObjectParent = null;
                    lWrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.ECodeGrid during function call");
                }

                return lWrappedObject;
            }
        }

        /// <summary>
        /// This is called from native code. It returns 0 on success and 1 when any exception was
        /// caught, so no managed exception ever crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle lHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                var lWrappedObject = lHandle.Target;
                CheckHelpers.Check(lWrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(lWrappedObject is ECodeGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.ECodeGrid");
                ECodeGrid lTypedWrappedObject = (ECodeGrid)lWrappedObject;

                switch (event_)
                {
                    // A native destruction while a wrapper is still attached is treated as an
                    // error under every policy, because the wrapper could still be used
                    // afterwards.
                    case LifeCycleEvent.Destruction:
                        switch (lTypedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.ECodeGrid");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.ECodeGrid, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, destroying an
                                // owned object is only logged and reported as success. On later
                                // runtimes it goes through the same failing check as the other
                                // policies.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodeGrid, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.ECodeGrid, references to object may still exist");
                                    break;
                                }
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.ECodeGrid, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // Managed and owned wrappers take one counted reference per reference added on
                    // the native side, so they stay reachable while native code holds them.
                    // Unmanaged and unbound wrappers are never counted.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (lTypedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.ECodeGrid");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.ECodeGrid");
                                ObjectReferenceCounter.Instance.AddReference(lTypedWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.ECodeGrid");
                                ObjectReferenceCounter.Instance.AddReference(lTypedWrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.ECodeGrid");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;

                    // This must mirror ReferenceAdded exactly, so that each native reference adds
                    // and removes one count on the same policies.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (lTypedWrappedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.ECodeGrid");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.ECodeGrid");
                                ObjectReferenceCounter.Instance.RemoveReference(lTypedWrappedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.ECodeGrid");
                                ObjectReferenceCounter.Instance.RemoveReference(lTypedWrappedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.ECodeGrid");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are only logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.ECodeGrid");
                        break;
                }
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodeGrid LifeCycleCallback() while handling event of type " + event_ + ":\n" + exception);
                return 1;
            }
            return 0;
        }



        /// <summary>
        /// The native object is created first, and the wrapper is attached to it only afterwards.
        /// The wrapper is marked managed, so its finalizer is what destroys the native object.
        /// </summary>
        public ECodeGrid() : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid_");
                IntPtr lOut;
                var lErr = ExternC.Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid_(out lOut);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid_");

                try
                {
                    EException.CheckThrowFromIntPtr(lErr);
                } catch (Exception lEx)
                {
                    // If native construction failed, no native object exists, so finalization is
                    // suppressed. This keeps the finalizer from running its state checks on a
                    // wrapper that was never bound.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw lEx;
                }

                // A success code with a zero pointer is still rejected before anything is
                // attached.
                CheckHelpers.Check(lOut != IntPtr.Zero, "Invalid class initialization");
                // The wrapper's fields are set only after the native side has accepted the handle
                // and callback. If attaching throws, the wrapper stays unbound.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lOut;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeGrid");
            }

        }
        /// <summary>
        /// The copy is a new native object built from other's native object, and it is owned and
        /// destroyed by this wrapper independently of other. A null other is rejected.
        /// </summary>
        public ECodeGrid(ECodeGrid other) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr lArg0 = other == null ? IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Euresys_Open_eVision_ECodeGridConstRef");
                IntPtr lOut;
                var lErr = ExternC.Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Euresys_Open_eVision_ECodeGridConstRef(out lOut, lArg0);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Euresys_Open_eVision_ECodeGridConstRef");

                try
                {
                    EException.CheckThrowFromIntPtr(lErr);
                } catch (Exception lEx)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw lEx;
                }

                CheckHelpers.Check(lOut != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lOut;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeGrid");
            }

        }
        /// <summary>
        /// numCols and numRows are unsigned 32-bit values and are passed to native code unchanged;
        /// this wrapper checks no range on them, and zero is not rejected here.
        /// </summary>
        public ECodeGrid(System.UInt32 numCols, System.UInt32 numRows) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
                IntPtr lOut;
                var lErr = ExternC.Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out lOut, numCols, numRows);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");

                try
                {
                    EException.CheckThrowFromIntPtr(lErr);
                } catch (Exception lEx)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw lEx;
                }

                CheckHelpers.Check(lOut != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lOut;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeGrid");
            }

        }
        /// <summary>
        /// area must not be null. extension is passed through as a 32-bit float without any range
        /// check here.
        /// </summary>
        public ECodeGrid(System.UInt32 numCols, System.UInt32 numRows, ERectangle area, System.Single extension) : this(InternalConstructor.Dummy)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                IntPtr lArg2 = area == null ? IntPtr.Zero : area.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
                IntPtr lOut;
                var lErr = ExternC.Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32(out lOut, numCols, numRows, lArg2, extension);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");

                try
                {
                    EException.CheckThrowFromIntPtr(lErr);
                } catch (Exception lEx)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw lEx;
                }

                CheckHelpers.Check(lOut != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lOut, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = lOut;
                WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.ECodeGrid");
            }

        }

        /// <summary> Destructor.
        /// 
        /// </summary>
        ~ECodeGrid()
        {
            // _finalized is set at the end of this method and presumably by disposal, so the
            // native object is released at most once.
            if (_finalized)
            {
                return;   // has been cleaned up probably using IDisposable.Dispose()
            }

            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.ECodeGrid");
                        break;
                    case MemoryPolicy.Managed:
                        {
                            WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.ECodeGrid");
                            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.ECodeGrid");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.ECodeGrid");

                            // The native pointer is copied out and the fields are cleared before
                            // any native call. The wrapper is therefore already unbound if a call
                            // below throws.
                            IntPtr lClassPtr = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = IntPtr.Zero;
                            // The wrapper is detached from the native object before the object is
                            // destroyed, so destruction cannot invoke the callback on a wrapper
                            // that is being finalized.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lClassPtr, IntPtr.Zero, null));

                            // Only the managed policy destroys the native object; owned and
                            // unmanaged wrappers merely detach.
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_DTor_Euresys_Open_eVision_ECodeGrid(lClassPtr));
                            break;
                        }
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.ECodeGrid");

                        IntPtr lClassPtr2 = _internalValue;
                        var lParent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // For an owned object, the parent's lifetime governs the native object, so
                        // only the link to this wrapper is removed.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lClassPtr2, IntPtr.Zero, null));
                        break;

                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.ECodeGrid");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.ECodeGrid");

                        IntPtr lExternalObject = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_ECodeGrid_SetExternalObject(lExternalObject, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }

                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception exception)
            {
                // Exceptions are logged rather than rethrown, because an exception escaping a
                // finalizer would end the process.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.ECodeGrid finalizer:\n" + exception);
            }
            // This flag is set even when cleanup threw, so a later call does not repeat the
            // cleanup.
            _finalized = true;
        }
        /// <summary>  Get the results of decoding at a particular column and row index.
        /// 
        /// </summary>
        /// <param name="column">(in) Nearest column index.
        /// 
        /// 
        /// </param>
        /// <param name="row">(in) Nearest row index.
        /// 
        /// 
        /// </param>
        /// <returns> ECode[]  - (out) Container of codes found.
        /// 
        /// </returns>
        public ECode[] GetResults(uint column, uint row)
        {
            // Everything registered with lDeleter is disposed when the using block ends, whether
            // the method returns or throws.
            using (DranelorDeleter lDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                InternalStdVector extcToReturn;
                // column and row are given as nearest indices and are passed unchecked; the native
                // call reports any error and is rethrown on the next lines.
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, column, row);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                // The native vector is registered for disposal before the error check, so it is
                // released even when the call failed and the next line throws.
                lDeleter.AddForDeletion(new DelayedDisposer(delegate { extcToReturn.Dispose(); }));
                EException.CheckThrowFromIntPtr(extcError);
                // Size is the element count. Each element is a native pointer read at byte offset
                // i × IntPtr.Size; for example, element 3 on a 64-bit process is read at offset
                // 24.
                List<ECode> retList = new List<ECode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    // Each code is wrapped with this grid passed as parent.
                    ECode lWrappedObj = ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    retList.Add(lWrappedObj);
                }

                // An empty result gives an empty array, never null.
                return retList.ToArray();
            }
        }

        /// <summary>  Get the results of decoding of the whole grid.
        /// 
        /// </summary>
        /// <returns> ECode[]  - (out) array of ECode found.
        /// 
        /// </returns>
        public ECode[] GetResults()
        {
            using (DranelorDeleter lDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_Const");
                InternalStdVector extcToReturn;
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_Const(InternalValue, out extcToReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_Const");
                lDeleter.AddForDeletion(new DelayedDisposer(delegate { extcToReturn.Dispose(); }));
                EException.CheckThrowFromIntPtr(extcError);
                List<ECode> retList = new List<ECode>((int)extcToReturn.Size);
                for (int i = 0; i < (int)extcToReturn.Size; i++)
                {
                    ECode lWrappedObj = ECode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
                    retList.Add(lWrappedObj);
                }

                return retList.ToArray();
            }
        }
        /// <summary>  Draw the codes on the frame in image coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="frame">(in) frame to draw.
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// 
        /// </param>
        /// <param name="panX">(in) Pan offset in X.
        /// 
        /// 
        /// </param>
        /// <param name="panY">(in) Pan offset in Y.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                // A null drawAdapter is passed on as a zero pointer and is not rejected here,
                // whereas a null frame throws.
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr lArg2 = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // options is a by-value struct passed by reference. Any change the native side
                // makes affects only this method's copy and never reaches the caller.
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, lArg0, ref options, lArg2, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in image coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="frame">(in) frame to draw.
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// 
        /// </param>
        /// <param name="panX">(in) Pan offset in X.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr lArg2 = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, lArg0, ref options, lArg2, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in image coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="frame">(in) frame to draw.
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, EFrame frame, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr lArg2 = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, lArg0, ref options, lArg2, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in image coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="frame">(in) frame to draw.
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, EFrame frame, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr lArg2 = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, lArg0, ref options, lArg2, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in image coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="frame">(in) frame to draw.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                if (Object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr lArg2 = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, lArg0, ref options, lArg2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in geometry coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// 
        /// </param>
        /// <param name="panX">(in) Pan offset in X.
        /// 
        /// 
        /// </param>
        /// <param name="panY">(in) Pan offset in Y.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                // drawAdapter may be null here as well and is passed on as a zero pointer.
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, lArg0, ref options, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in geometry coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// 
        /// </param>
        /// <param name="panX">(in) Pan offset in X.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, lArg0, ref options, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in geometry coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// 
        /// </param>
        /// <param name="zoomY">(in) Zoom ratio in Y.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, lArg0, ref options, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in geometry coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        /// <param name="zoomX">(in) Zoom ratio in X.
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Const(InternalValue, lArg0, ref options, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
        /// <summary>  Draw the codes on the frame in geometry coordinates with the specified zoom ratios and pan offsets.
        /// Visual representation of code found in the grid are added to the EDraw provided to the method EDraw::print(drawAdapter) to be displayed in the Euresys Framegrabber Desktop Application.
        /// 
        /// </summary>
        /// <param name="drawAdapter">(in) draw adapter enabling the generation of an EDraw object instance displayed in the EDraw management web object of the Euresys Framegrabber Desktop Application.
        /// 
        /// </param>
        /// <param name="options">(in) Drawing options.
        /// 
        /// 
        /// </param>
        public void DrawGridCodes(EDrawAdapter drawAdapter, ECodeGridDrawOptions options)
        {
            // All zoom and pan values are left to the native overload's defaults.
            using (new DranelorDeleter())
            {
                IntPtr lArg0 = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Const");
                IntPtr extcError = ExternC.Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Const(InternalValue, lArg0, ref options);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Const");
                EException.CheckThrowFromIntPtr(extcError);
            }
        }
    } // end of class ECodeGrid
} // end of namespace Euresys.Open_eVision
