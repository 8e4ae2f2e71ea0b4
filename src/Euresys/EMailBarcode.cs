namespace Euresys
{
    namespace Open_eVision
    {
        using System;
        using System.Runtime.InteropServices;
        using System.Collections.Generic;
        using CsWrapper;
        /// <summary>
        ///   <para>Class representing an eMail barcode symbol candidate. Such an object is obtained by calling <span class="code">find</span> on an <see cref="Euresys.Open_eVision.EMailBarcodeFinder">EMailBarcodeFinder</see> instance.</para>
        ///   <para /><para />
        ///   <para>The <see cref="Euresys.Open_eVision.EMailBarcode">EMailBarcode</see> class derives from the <see cref="Euresys.Open_eVision.EBarcode">EBarcode</see> class. As such it inherits from the <span class="bold">getText()</span>, <span class="bold">getChecksumType()</span> and <span class="bold">getChecksumOk()</span> methods. Each of these methods is also supported by the <see cref="Euresys.Open_eVision.EMailBarcode">EMailBarcode</see> class.</para>
        ///   <para />
        /// </summary>
        public class EMailBarcode : WrappedClass
        {
            #region Private fields

            /// <summary>
            /// Kept in a static field so the delegate handed to native code as the life-cycle
            /// callback stays reachable for the whole process; a delegate created per call could be
            /// collected while native code still holds the function pointer.
            /// </summary>
            private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
            /// <summary>
            /// Serializes the lookup-or-create step for non-managed wrappers, so two threads
            /// wrapping the same native object cannot both see no external object and each attach a
            /// different wrapper.
            /// </summary>
            private static object objectAssignerLock = new object();

            private protected MemoryPolicy _memoryPolicy;
            private WrappedClass _parent;
            private protected GCHandle _gcHandle;
            private protected ulong _objectId;
            private protected bool _finalized;

            #pragma warning disable 0169, 0414
            private protected IntPtr _internalValue = IntPtr.Zero;
            #pragma warning restore 0169, 0414

            #endregion

            #region Wrapper properties

            /// <summary>
            /// Every change of parent moves one reference count from the old parent to the new one,
            /// so an owning parent stays alive as long as this wrapper points to it.
            /// </summary>
            private protected WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                set
                {
                    // The old parent is released before the new one is stored; assigning the same
                    // parent again removes and re-adds its reference, which leaves the count
                    // unchanged.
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

            ulong WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }

            internal IntPtr InternalValue
            {
                get
                {
                    // Unbound means no native object is attached, either because construction
                    // never completed or because the finalizer has already run, so the native
                    // handle is refused rather than returned as zero.
                    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EMailBarcode.");
                    return _internalValue;
                }
            }

            #endregion

            #region Constructors and destructors

            /// <summary>
            /// Only a direct construction gets an object id and a GC handle; the handle is weak so
            /// that native code holding it does not by itself keep this wrapper alive.
            /// </summary>
            private protected EMailBarcode(InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
                    _objectId = UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EMailBarcode");
                }
            }

            /// <summary>
            /// Wraps a native pointer returned by the library. A zero pointer maps to null, and any
            /// concrete type other than EMailBarcode is rejected, because this wrapper cannot
            /// represent a derived or foreign native class.
            /// </summary>
            internal static EMailBarcode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (cApiObject == IntPtr.Zero)
                {
                    return null;
                }
                AllClasses type;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_GetConcreteTypeName(cApiObject, out type));
                switch (type)
                {
                    case AllClasses.AllClasses_Euresys_Open_eVision_EMailBarcode:
                        {
                            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                        }
                    default:
                        {
                            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EMailBarcode");
                        }
                }
            }

            /// <summary>
            /// With manageObject the native object belongs to the wrapper and will be destroyed by
            /// its finalizer. Otherwise the wrapper only views an object that the native side or a
            /// parent owns, and an existing wrapper is reused when one is already attached.
            /// </summary>
            internal static EMailBarcode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (manageObject)
                {
                    IntPtr cApiGCHandle;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_GetExternalObject(cApiObject, out cApiGCHandle));
                    // A managed object must be fresh; an external object already attached would
                    // mean a second wrapper claims ownership of the same native object.
                    CheckHelpers.Check(cApiGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    EMailBarcode out_ = new EMailBarcode(InternalConstructor.Dummy, true);
                    // The GC handle is attached before the policy is set, so native life-cycle
                    // events from this point on can find the wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(out_._gcHandle), EMailBarcode.savedLifeCycleCallback));
                    out_._memoryPolicy = MemoryPolicy.Managed;
                    out_.WrappedObjectParent = null;
                    out_._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EMailBarcode during function call");
                    return out_;
                }
                else
                {
                    // The read of the external object and the attachment of a new wrapper must
                    // happen under one lock; otherwise the check-then-attach sequence could race.
                    lock (objectAssignerLock)
                    {
                        IntPtr cApiGCHandle;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_GetExternalObject(cApiObject, out cApiGCHandle));
                        Object target = null;
                        {
                            if (cApiGCHandle != IntPtr.Zero)
                            {
                                GCHandle t = System.Runtime.InteropServices.GCHandle.FromIntPtr(cApiGCHandle);
                                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                                target = t.Target;
                            }
                        }
                        // Returning the already attached wrapper keeps a one-to-one mapping
                        // between a native object and its managed wrapper, so reference counting
                        // and finalization happen only once per native object.
                        if (target != null)
                        {
                            CheckHelpers.Check(target is EMailBarcode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMailBarcode");
                            EMailBarcode out_ = target as EMailBarcode;
                            // A handle that is still attached while the wrapper is unbound, or
                            // that points at a different native object, means the mapping between
                            // the two sides is broken.
                            CheckHelpers.Check(out_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                            CheckHelpers.Check(out_._internalValue == cApiObject, "External object pointing to incorrect object");
                            switch (out_._memoryPolicy)
                            {
                                case MemoryPolicy.Managed:
                                    {
                                        // Only owned wrappers carry a parent; managed and
                                        // unmanaged ones must have none.
                                        CheckHelpers.Check(out_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EMailBarcode during function call");
                                        break;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    {
                                        CheckHelpers.Check(out_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                        WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EMailBarcode during function call");
                                        break;
                                    }
                                case MemoryPolicy.Owned:
                                    {
                                        // An owned wrapper without a parent would let the owner be
                                        // collected while this view is still in use.
                                        CheckHelpers.Check(out_.WrappedObjectParent != null, "Owned external object with invalid parent");
                                        WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EMailBarcode during function call");
                                        break;
                                    }
                                default:
                                    {
                                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                        break;
                                    }

                            }
                            return out_;
                        }
                        else
                        {
                            // No wrapper exists yet. With a parent the wrapper becomes owned and
                            // keeps the parent alive; without one it is unmanaged, and the native
                            // object is never destroyed from this side.
                            EMailBarcode out_ = new EMailBarcode(InternalConstructor.Dummy, true);
                            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(out_._gcHandle), savedLifeCycleCallback));
                            if (parent != null)
                            {
                                out_._memoryPolicy = MemoryPolicy.Owned;
                                // Setting the parent through the property adds a reference to it,
                                // which is what keeps the owning object alive.
                                out_.WrappedObjectParent = parent;
                                out_._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EMailBarcode during function call");
                                return out_;
                            }
                            else
                            {
                                out_._memoryPolicy = MemoryPolicy.Unmanaged;
                                out_.WrappedObjectParent = null;
                                out_._internalValue = cApiObject;
                                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EMailBarcode during function call");
                                return out_;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Invoked from native code with the GC handle that was attached as the external
            /// object. It returns 0 on success and 1 when an exception was caught, because a
            /// managed exception must not propagate back into native code.
            /// </summary>
            private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
            {
                try
                {
                    // Self is the handle value passed to SetExternalObject, never the native
                    // object pointer itself.
                    CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                    Object target = gcHandle.Target;
                    CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(target is EMailBarcode, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EMailBarcode");
                    EMailBarcode out_ = target as EMailBarcode;

                    switch (event_)
                    {
                        // Native destruction of an object that still has a wrapper attached is
                        // treated as an error for every policy, since the wrapper would be left
                        // holding a dangling pointer; wrappers detach themselves in the finalizer
                        // before any native destruction they trigger.
                        case LifeCycleEvent.Destruction:
                            {
                                switch (out_._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EMailBarcode");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EMailBarcode, references to object may still exist");
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            // On runtime major version 4 or lower, destruction of
                                            // an owned object is only logged and reported as
                                            // success, instead of going through the failing check.
                                            if (Environment.Version.Major <= 4)
                                            {
                                                WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMailBarcode, references to object may still exist");
                                                return 0;
                                            }
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EMailBarcode, references to object may still exist");
                                            break;
                                        }
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EMailBarcode, references to object may still exist");
                                            break;
                                        }
                                    default:
                                        {
                                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                        }

                                }
                                break;
                            }
                        // Native references add to the managed reference count only for managed
                        // and owned wrappers, so the wrapper stays alive while native code still
                        // refers to it. Unmanaged wrappers are not counted, and events for unbound
                        // ones are only logged.
                        case LifeCycleEvent.ReferenceAdded:
                            {
                                switch (out_._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EMailBarcode");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EMailBarcode");
                                            ObjectReferenceCounter.Instance.AddReference(out_);
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EMailBarcode");
                                            ObjectReferenceCounter.Instance.AddReference(out_);
                                            break;
                                        }
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EMailBarcode");
                                            break;
                                        }
                                    default:
                                        {
                                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                        }

                                }
                                break;
                            }
                        // Mirrors ReferenceAdded; each removal must match an earlier addition for
                        // the same policy, or the counter would drift.
                        case LifeCycleEvent.ReferenceRemoved:
                            {
                                switch (out_._memoryPolicy)
                                {
                                    case MemoryPolicy.Unbound:
                                        {
                                            WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EMailBarcode");
                                            break;
                                        }
                                    case MemoryPolicy.Managed:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EMailBarcode");
                                            ObjectReferenceCounter.Instance.RemoveReference(out_);
                                            break;
                                        }
                                    case MemoryPolicy.Owned:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EMailBarcode");
                                            ObjectReferenceCounter.Instance.RemoveReference(out_);
                                            break;
                                        }
                                    case MemoryPolicy.Unmanaged:
                                        {
                                            WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EMailBarcode");
                                            break;
                                        }
                                    default:
                                        {
                                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                            break;
                                        }

                                }
                                break;
                            }
                        default:
                            {
                                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EMailBarcode");
                                break;
                            }

                    }
                }
                catch (Exception e)
                {
                    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMailBarcode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                    return 1;
                }
                return 0;
            }

            /// <summary>
            ///   <para>Copy constructor.</para>
            /// </summary>
            /// <param name="other">
            ///   <para>Variable to copy.</para>
            /// </param>
            /// <returns>
            ///   <para>Nothing.</para>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">EMailBarcode</span> (<span class="code">EMailBarcodeConstRef</span> <span class="italic">other</span>);</li>
            /// </ul>
            public EMailBarcode(Euresys.Open_eVision.EMailBarcode other) : this(CsWrapper.InternalConstructor.Dummy, true)
            {
                // Copy constructor. A null argument is rejected before any native call, and the
                // native copy becomes a managed object that this wrapper destroys on finalization.
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    if (Object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    IntPtr const_EMailBarcodePtr = (other == null) ? IntPtr.Zero : other.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef");
                    IntPtr cRetVal_nativePtr;
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef(out cRetVal_nativePtr, const_EMailBarcodePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_CTor_EMailBarcode__Euresys_Open_eVision_EMailBarcodeConstRef");
                    // On a native failure the finalizer is suppressed, since no native object was
                    // attached; the policy is still the default and there is nothing to release.
                    try
                    {
                        EException.CheckThrowFromIntPtr(cRetVal);
                    }
                    catch (Exception cppExceptionAsCsException)
                    {
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        System.GC.SuppressFinalize(this);
                        throw cppExceptionAsCsException;
                    }
                    // A success code with a zero pointer is still treated as a failed
                    // construction.
                    CheckHelpers.Check(cRetVal_nativePtr != IntPtr.Zero, "Invalid class initialization");
                    // The handle is attached before the policy and pointer are stored, so a
                    // failure here leaves the wrapper without a native pointer.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(cRetVal_nativePtr, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = cRetVal_nativePtr;
                    WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EMailBarcode");
                }
            }

            /// <summary>
            ///   <para>Destructor.</para>
            /// </summary>
            /// <returns>
            ///   <para>Nothing.</para>
            /// </returns>
            ~EMailBarcode()
            {

                // Guards against running the cleanup twice; the flag is set even when cleanup
                // threw, so a second run does nothing.
                if (_finalized)
                {
                    return;
                }
                try
                {
                    // The policy is read once so that the branch matches the state that existed on
                    // entry, even though the branch itself resets the fields.
                    MemoryPolicy memoryPolicy = _memoryPolicy;
                    switch (memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            {
                                WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EMailBarcode");
                                break;
                            }

                        case MemoryPolicy.Managed:
                            {
                                WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EMailBarcode");
                                // The fields are cleared before the native calls, so the wrapper
                                // is already unbound if a native call throws.
                                IntPtr toClean = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                // Detaching the handle comes before destruction, so the native
                                // destructor cannot call back into a wrapper that is being
                                // finalized.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(toClean, IntPtr.Zero, null));
                                // Only a managed wrapper destroys the native object; owned and
                                // unmanaged wrappers just detach, because something else owns that
                                // object.
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_DTor_Euresys_Open_eVision_EMailBarcode(toClean));
                                break;
                            }

                        case MemoryPolicy.Owned:
                            {
                                WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EMailBarcode");
                                IntPtr toClean = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                // Clearing the parent releases the reference this wrapper held on
                                // its owner.
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(toClean, IntPtr.Zero, null));
                                break;
                            }

                        case MemoryPolicy.Unmanaged:
                            {
                                WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EMailBarcode");
                                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EMailBarcode");
                                IntPtr toClean = _internalValue;
                                _memoryPolicy = MemoryPolicy.Unbound;
                                WrappedObjectParent = null;
                                _internalValue = IntPtr.Zero;
                                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EMailBarcode_SetExternalObject(toClean, IntPtr.Zero, null));
                                break;
                            }

                        default:
                            {
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                            }

                    }
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
                catch (Exception e)
                {
                    WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EMailBarcode finalizer:\n" + e.ToString());
                }

                _finalized = true;
            }

            #endregion

            #region Public EMailBarcode methods

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="adapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <param name="panY">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">adapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0, <span class="code">Float32</span> <span class="italic">panY</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void Draw(Euresys.Open_eVision.EDrawAdapter adapter, float zoomX, float zoomY, float panX, float panY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    // A null adapter is passed to native code as a zero pointer rather than
                    // rejected here; how that is handled is decided by the native side.
                    IntPtr EDrawAdapterPtr_adapterPtr = (adapter == null) ? IntPtr.Zero : adapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_adapterPtr, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="adapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">adapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void Draw(Euresys.Open_eVision.EDrawAdapter adapter, float zoomX, float zoomY, float panX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    // Same null handling as the other adapter overloads; the missing pan value is
                    // left to the native default.
                    IntPtr EDrawAdapterPtr_adapterPtr = (adapter == null) ? IntPtr.Zero : adapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_adapterPtr, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="adapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">adapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void Draw(Euresys.Open_eVision.EDrawAdapter adapter, float zoomX, float zoomY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_adapterPtr = (adapter == null) ? IntPtr.Zero : adapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_adapterPtr, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="adapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">adapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void Draw(Euresys.Open_eVision.EDrawAdapter adapter, float zoomX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_adapterPtr = (adapter == null) ? IntPtr.Zero : adapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, EDrawAdapterPtr_adapterPtr, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="adapter">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">adapter</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void Draw(Euresys.Open_eVision.EDrawAdapter adapter)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_adapterPtr = (adapter == null) ? IntPtr.Zero : adapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, EDrawAdapterPtr_adapterPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context where the barcode annotations are to be drawn. This device context must be obtained by calling the <span class="code">GetDC()</span> or <span class="code">GetWindowDC()</span> Windows API methods.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            ///   <para>Horizontal pan factor.</para>
            /// </param>
            /// <param name="panY">
            ///   <para>Vertical pan factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">DrawingContext</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0, <span class="code">Float32</span> <span class="italic">panY</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                    // hDC is passed through unchanged. The caller owns the device context and must
                    // keep it valid for the duration of the call.
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context where the barcode annotations are to be drawn. This device context must be obtained by calling the <span class="code">GetDC()</span> or <span class="code">GetWindowDC()</span> Windows API methods.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            ///   <para>Horizontal pan factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">DrawingContext</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.IntPtr hDC, float zoomX, float zoomY, float panX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context where the barcode annotations are to be drawn. This device context must be obtained by calling the <span class="code">GetDC()</span> or <span class="code">GetWindowDC()</span> Windows API methods.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">DrawingContext</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.IntPtr hDC, float zoomX, float zoomY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const(InternalValue, hDC, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context where the barcode annotations are to be drawn. This device context must be obtained by calling the <span class="code">GetDC()</span> or <span class="code">GetWindowDC()</span> Windows API methods.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">DrawingContext</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.IntPtr hDC, float zoomX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const(InternalValue, hDC, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context where the barcode annotations are to be drawn. This device context must be obtained by calling the <span class="code">GetDC()</span> or <span class="code">GetWindowDC()</span> Windows API methods.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">DrawingContext</span> <span class="italic">hDC</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.IntPtr hDC)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const(InternalValue, hDC);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_Draw__DrawingContext_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was passed to the method.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <param name="panY">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0, <span class="code">Float32</span> <span class="italic">panY</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
            {
                // The adapter may be null, and in that case it is passed on as a zero pointer. The
                // same applies to every DrawDecodedString overload.
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was passed to the method.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was passed to the method.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX, float zoomY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was passed to the method.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, float zoomX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was passed to the method.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was retrieved from the frame passed in argument.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="frame">
            ///   <para>The method will retrieve from this frame a device context a draw on the image the decoded string. This frame must used the Windows GDI imaging library.</para>
            /// </param>
            /// <param name="zoomX">
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <param name="panY">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">EFrameConstRef</span> <span class="italic">frame</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0, <span class="code">Float32</span> <span class="italic">panY</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    // The frame is required and is checked before any native call; the adapter may
                    // still be null.
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    // The null branch cannot be taken after the check above; the conditional only
                    // produces the native pointer.
                    IntPtr EFrameConstPtr_framePtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, EFrameConstPtr_framePtr, zoomX, zoomY, panX, panY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was retrieved from the frame passed in argument.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="frame">
            ///   <para>The method will retrieve from this frame a device context a draw on the image the decoded string. This frame must used the Windows GDI imaging library.</para>
            /// </param>
            /// <param name="zoomX">
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">EFrameConstRef</span> <span class="italic">frame</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY, float panX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr EFrameConstPtr_framePtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, EFrameConstPtr_framePtr, zoomX, zoomY, panX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was retrieved from the frame passed in argument.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="frame">
            ///   <para>The method will retrieve from this frame a device context a draw on the image the decoded string. This frame must used the Windows GDI imaging library.</para>
            /// </param>
            /// <param name="zoomX">
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">EFrameConstRef</span> <span class="italic">frame</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX, float zoomY)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr EFrameConstPtr_framePtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, EFrameConstPtr_framePtr, zoomX, zoomY);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was retrieved from the frame passed in argument.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="frame">
            ///   <para>The method will retrieve from this frame a device context a draw on the image the decoded string. This frame must used the Windows GDI imaging library.</para>
            /// </param>
            /// <param name="zoomX">
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">EFrameConstRef</span> <span class="italic">frame</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame, float zoomX)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr EFrameConstPtr_framePtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, EFrameConstPtr_framePtr, zoomX);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }

            /// <summary>
            ///   <para>Draw the decoded string on the Device Context.</para>
            ///   <para>The decoded string will be drawn on an image which was retrieved from the frame passed in argument.</para>
            /// </summary>
            /// <param name="drawAdapter">
            /// </param>
            /// <param name="frame">
            ///   <para>The method will retrieve from this frame a device context a draw on the image the decoded string. This frame must used the Windows GDI imaging library.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">drawDecodedString</span> (<span class="code">EDrawAdapterPtr</span> <span class="italic">drawAdapter</span>, <span class="code">EFrameConstRef</span> <span class="italic">frame</span>) <span class="code">const</span>;</li>
            /// </ul>
            public void DrawDecodedString(Euresys.Open_eVision.EDrawAdapter drawAdapter, Euresys.Open_eVision.EFrame frame)
            {
                using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                {
                    IntPtr EDrawAdapterPtr_drawAdapterPtr = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
                    if (Object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    IntPtr EFrameConstPtr_framePtr = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                    IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, EDrawAdapterPtr_drawAdapterPtr, EFrameConstPtr_framePtr);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_DrawDecodedString__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                    EException.CheckThrowFromIntPtr(cRetVal);
                }
            }
            /// <summary>
            ///   <para>Query the symbology of the symbol.</para>
            /// </summary>
            /// <value>
            ///   <para>The barcode symbology.</para>
            /// </value>
            public EMailBarcodeSymbologies Symbology
            {
                get
                {
                    // The deleter frees any native temporaries registered in this scope when the
                    // using block exits, including on an exception.
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const");
                        Euresys.Open_eVision.EMailBarcodeSymbologies cRetVal;
                        IntPtr cRetVal_ = ExternC.Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const(InternalValue, out cRetVal);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetSymbology_Euresys_Open_eVision_EMailBarcodeSymbologies_Const");
                        EException.CheckThrowFromIntPtr(cRetVal_);
                        return cRetVal;
                    }
                }
            }

            /// <summary>
            ///   <para>Query the symbol orientation.</para>
            /// </summary>
            /// <value>
            ///   <para>The symbol orientation.</para>
            /// </value>
            public EMailBarcodeOrientation Orientation
            {
                get
                {
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const");
                        Euresys.Open_eVision.EMailBarcodeOrientation cRetVal;
                        IntPtr cRetVal_ = ExternC.Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const(InternalValue, out cRetVal);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetOrientation_Euresys_Open_eVision_EMailBarcodeOrientation_Const");
                        EException.CheckThrowFromIntPtr(cRetVal_);
                        return cRetVal;
                    }
                }
            }

            /// <summary>
            ///   <para>Query the components/values obtained by decoding the barcode.</para>
            /// </summary>
            public string Text
            {
                get
                {
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetText_String_Const");
                        CsWrapper.InternalString cRetVal;
                        IntPtr cRetVal_ = ExternC.Euresys_Open_eVision_EMailBarcode_GetText_String_Const(InternalValue, out cRetVal);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetText_String_Const");
                        // The string buffer is registered for deletion before the error check, so
                        // it is freed even when the call reports an error.
                        deleter.AddForDeletion(cRetVal);
                        EException.CheckThrowFromIntPtr(cRetVal_);
                        // The native text is UTF-8, so it is decoded as UTF-8 rather than as the
                        // ANSI code page.
                        return CsWrapper.StringHandler.PtrToStringUtf8(cRetVal.Buffer);
                    }
                }
            }

            /// <summary>
            ///   <para>Get all component/value pairs in decoded eMail barcode.</para>
            ///   <para>Same as <span class="bold">getText()</span> except that the value of each component is separated.</para>
            ///   <para /><para />
            ///   <para>For example an eMail barcode containing "US1234567890987012346" with the following format, "cc4n3ssccccccccccccccccccc", would cause <span class="bold">getText()</span> to return "US123456789098701234".
            /// Then <span class="bold">getComponentStrings()</span> returns {("cc", "US"), ("4n", "1234"), ("3s", "567"), ("ccccccccccccccccccc", "09870123456")}.</para>
            ///   <para />
            ///   <para>Remark: See the component indices reference to determine which components should be present in the barcode.</para>
            ///   <para />
            ///   <para>Remark: Because there may be several internal encoding methods that produce the same results, the order of the pairs is not always in the order as the won values appear within the usable value.</para>
            ///   <para />
            /// </summary>
            public EStringPair[] ComponentStrings
            {
                get
                {
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        CsWrapper.InternalStdVector extcToReturn;
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const");
                        IntPtr cRetVal = ExternC.Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const(InternalValue, out extcToReturn);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetComponentStrings_StdVectorEuresys_Open_eVision_EStringPair_Const");
                        // The native vector is disposed through the deleter at the end of the
                        // using block; every element has been wrapped before that happens.
                        deleter.AddForDeletion(new DelayedDisposer(delegate
                        {
                            extcToReturn.Dispose();
                        }));
                        // The check comes after the vector is registered for disposal, so a failed
                        // call still releases the vector.
                        EException.CheckThrowFromIntPtr(cRetVal);
                        // The native size is cast to int. An empty vector yields an empty array,
                        // not null.
                        List<Euresys.Open_eVision.EStringPair> csReturn = new List<EStringPair>((int)extcToReturn.Size);
                        for (int i = 0; i < (int)extcToReturn.Size; i++)
                        {
                            // The buffer holds one pointer per element. Element i is read at
                            // offset i * IntPtr.Size; for example, on 64-bit element 3 is read at
                            // offset 24. Each pair is wrapped as managed, so its finalizer
                            // destroys the native copy.
                            Euresys.Open_eVision.EStringPair tempVar0 = (Euresys.Open_eVision.EStringPair)Euresys.Open_eVision.EStringPair.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                            csReturn.Add(tempVar0);
                        }
                        return csReturn.ToArray();
                    }
                }
            }

            /// <summary>
            ///   <para>Query the position of the symbol in the image.</para>
            /// </summary>
            /// <value>
            ///   <para>The position in the image of the barcode symbol.</para>
            /// </value>
            public Euresys.Open_eVision.ERectangle Position
            {
                get
                {
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const");
                        IntPtr cRetVal_nativePtr;
                        IntPtr cRetVal_ = ExternC.Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const(InternalValue, out cRetVal_nativePtr);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetPosition_Euresys_Open_eVision_ERectangle_Const");
                        EException.CheckThrowFromIntPtr(cRetVal_);
                        // The rectangle is wrapped as managed, which gives the caller an object
                        // whose native copy is released by its own finalizer.
                        return ERectangle.GetAsWrappedObject(cRetVal_nativePtr, true, this);
                    }
                }
            }

            /// <summary>
            ///   <para>Query the result of the checksum computation.</para>
            /// </summary>
            /// <value>
            ///   <para>True if the barcode checksum is correct.</para>
            ///   <para>False if the barcode checksum is not correct.</para>
            /// </value>
            public bool ChecksumOk
            {
                get
                {
                    using (CsWrapper.DranelorDeleter deleter = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const");
                        bool cRetVal;
                        IntPtr cRetVal_ = ExternC.Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const(InternalValue, out cRetVal);
                        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMailBarcode_GetChecksumOk_Boolean_Const");
                        EException.CheckThrowFromIntPtr(cRetVal_);
                        return cRetVal;
                    }
                }
            }
            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context type <span class="code">Gdiplus::Graphics*</span> where the barcode annotations are to be drawn. This pointer must be obtained by instantiating a Gdiplus object from a Device Context.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            ///   <para>Horizontal pan factor.</para>
            /// </param>
            /// <param name="panY">
            ///   <para>Vertical pan factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">Gdiplus::Graphics*</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0, <span class="code">Float32</span> <span class="italic">panY</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.Drawing.Graphics hDC, float zoomX, float zoomY, float panX, float panY)
            {
                // The HDC is taken from the Graphics object only for the duration of the native
                // call and is released in finally, because a Graphics object cannot be used for
                // drawing while its HDC is checked out.
                IntPtr tempVar1 = IntPtr.Zero;
                try
                {
                    tempVar1 = hDC.GetHdc();
                    // Forwards to the matching device-context overload; the other Graphics
                    // overloads do the same with fewer arguments.
                    Draw(tempVar1, zoomX, zoomY, panX, panY);
                }
                finally
                {
                    hDC.ReleaseHdc(tempVar1);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context type <span class="code">Gdiplus::Graphics*</span> where the barcode annotations are to be drawn. This pointer must be obtained by instantiating a Gdiplus object from a Device Context.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <param name="panX">
            ///   <para>Horizontal pan factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">Gdiplus::Graphics*</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>, <span class="code">Float32</span> <span class="italic">panX</span>=0) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.Drawing.Graphics hDC, float zoomX, float zoomY, float panX)
            {
                IntPtr tempVar2 = IntPtr.Zero;
                try
                {
                    tempVar2 = hDC.GetHdc();
                    Draw(tempVar2, zoomX, zoomY, panX);
                }
                finally
                {
                    hDC.ReleaseHdc(tempVar2);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context type <span class="code">Gdiplus::Graphics*</span> where the barcode annotations are to be drawn. This pointer must be obtained by instantiating a Gdiplus object from a Device Context.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <param name="zoomY">
            ///   <para>Vertical zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">Gdiplus::Graphics*</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>, <span class="code">Float32</span> <span class="italic">zoomY</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.Drawing.Graphics hDC, float zoomX, float zoomY)
            {
                IntPtr tempVar3 = IntPtr.Zero;
                try
                {
                    tempVar3 = hDC.GetHdc();
                    Draw(tempVar3, zoomX, zoomY);
                }
                finally
                {
                    hDC.ReleaseHdc(tempVar3);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context type <span class="code">Gdiplus::Graphics*</span> where the barcode annotations are to be drawn. This pointer must be obtained by instantiating a Gdiplus object from a Device Context.</para>
            /// </param>
            /// <param name="zoomX">
            ///   <para>Horizontal zoom factor.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">Gdiplus::Graphics*</span> <span class="italic">hDC</span>, <span class="code">Float32</span> <span class="italic">zoomX</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.Drawing.Graphics hDC, float zoomX)
            {
                IntPtr tempVar4 = IntPtr.Zero;
                try
                {
                    tempVar4 = hDC.GetHdc();
                    Draw(tempVar4, zoomX);
                }
                finally
                {
                    hDC.ReleaseHdc(tempVar4);
                }
            }

            /// <summary>
            ///   <para>Draw the barcode on the Device Context.</para>
            /// </summary>
            /// <param name="hDC">
            ///   <para>Windows device context type <span class="code">Gdiplus::Graphics*</span> where the barcode annotations are to be drawn. This pointer must be obtained by instantiating a Gdiplus object from a Device Context.</para>
            /// </param>
            /// <returns>
            /// </returns>
            /// <ul style="text-indent: 0em; list-style-type: none">
            ///   <li>
            ///     <span class="code">void</span>&#160;<span class="bold">draw</span> (<span class="code">Gdiplus::Graphics*</span> <span class="italic">hDC</span>) <span class="code">const</span>;</li>
            /// </ul>
            [System.ObsoleteAttribute("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
            public void Draw(System.Drawing.Graphics hDC)
            {
                IntPtr tempVar5 = IntPtr.Zero;
                try
                {
                    tempVar5 = hDC.GetHdc();
                    Draw(tempVar5);
                }
                finally
                {
                    hDC.ReleaseHdc(tempVar5);
                }
            }
            #endregion

        }
    }
}
