using Microsoft.Win32.SafeHandles;
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using System.Drawing;

namespace Euresys.Open_eVision.Legacy
{
    // C++ class : EPointShape
    // NET Wrapper : Euresys.Open_eVision.Legacy.EPointShape
    // C API wrapper : Euresys_Open_eVision_Legacy_EPointShape
    public class EPointShape : EShape, WrappedClass
    {

        /// <summary>
        /// Internal constructor that bypasses native allocation. With direct set to false, the id
        /// and the weak handle are left unset; this is the case where a derived class passes false
        /// and sets them itself. The base is always called with false, so only the most derived
        /// class allocates the handle.
        /// </summary>
        private protected EPointShape(InternalConstructor notUsed, bool direct = true)
            : base(notUsed, false)

        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the native object's back-pointer to this wrapper does not
                // keep the wrapper alive. The finalizer can still run, and a later lookup that
                // finds a null Target creates a fresh wrapper. A normal or pinned handle would
                // keep the wrapper alive for as long as the native object exists.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EPointShape");
            }

        }

        /// <summary>
        /// Entry point for wrapping a native pointer returned by the library. It asks the native
        /// side for the concrete type so that an EPointGauge comes back as an EPointGauge and not
        /// as its base class. A zero pointer maps to null. Any other concrete type throws, because
        /// only these two types are accepted here.
        /// </summary>
        internal static EPointShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses allClasses;
            // The concrete type has to be queried before wrapping. Building an EPointShape for a
            // native EPointGauge would lose the derived wrapper and its overrides.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetConcreteTypeName.Invoke(cApiObject, out allClasses));
            if (allClasses == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPointGauge)
            {
                return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else if (allClasses == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EPointShape)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EPointShape");
            }
        }

        /// <summary>
        /// Builds or looks up the wrapper for a native pointer whose concrete type is already known
        /// to be EPointShape. The manageObject flag decides ownership. True means this wrapper
        /// takes ownership and the finalizer destroys the native object. False means the native
        /// object belongs to native code or to the parent, and the wrapper only forgets the native
        /// object when it is finalized.
        /// </summary>
        internal static EPointShape GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetExternalObject.Invoke(cApiObject, out externalObject));
                // A newly managed object must have no wrapper attached yet. A non-zero external
                // object means another wrapper already claims it, and taking ownership again would
                // destroy the native object twice.
                CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var result = new EPointShape(InternalConstructor.Dummy, true);
                // The wrapper is registered with the native object before the policy and pointer
                // fields are set. A lifecycle callback fired in between would see the Unbound
                // policy, and the callback only logs or checks for that state.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
                result._memoryPolicy = MemoryPolicy.Managed;
                // Managed wrappers never carry a parent. The finalizer and the lifecycle callback
                // check this rule.
                result.WrappedObjectParent = null;
                result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                return result;
            }
            else
            {
                lock (objectAssignerLock)
                {
                    IntPtr externalObject;
                    // The existing external object is read inside the lock so that the check and
                    // the attach below form one step for other threads wrapping through this
                    // class.
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetExternalObject.Invoke(cApiObject, out externalObject));
                    object weakEmbeddedObject = null;
                    if (externalObject != IntPtr.Zero)
                    {
                        // A non-zero external object is a GCHandle that some earlier call to this
                        // method or the constructor stored. Target is null once the earlier
                        // wrapper has been collected, and in that case a new wrapper is attached
                        // below.
                        GCHandle weakGCHandle = GCHandle.FromIntPtr(externalObject);
                        CheckHelpers.Check(weakGCHandle != null, "Invalid state, GCHandle can't return null");
                        weakEmbeddedObject = weakGCHandle.Target;
                    }

                    // Reusing the live wrapper keeps one managed identity per native object.
                    // Reference equality and the policy bookkeeping both depend on that.
                    if (weakEmbeddedObject != null)
                    {
                        CheckHelpers.Check(weakEmbeddedObject is EPointShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPointShape");
                        var result = (EPointShape)weakEmbeddedObject;
                        // A live wrapper that still points at the native object must be bound to
                        // it. Unbound only happens after finalization has cleared the fields.
                        CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                                break; 
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                                break; 
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                                break; 
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // The existing wrapper is returned whatever manageObject or parent were
                        // passed this time. Its original policy and parent are kept.
                        return result;
                    } // weakEmbeddedObject is null

                    var managedResult = new EPointShape(InternalConstructor.Dummy, true);
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(managedResult._gcHandle), savedLifeCycleCallback));
                    // A parent makes the wrapper Owned. It is then reachable through the parent,
                    // and the finalizer detaches it without destroying the native object, because
                    // the parent's native side owns it.
                    if (parent != null)
                    {
                        managedResult._memoryPolicy = MemoryPolicy.Owned;
                        managedResult.WrappedObjectParent = parent;
                        managedResult._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                    }
                    else
                    {
                        // With no parent and no ownership the native object outlives or is managed
                        // outside .NET, so the finalizer only detaches.
                        managedResult._memoryPolicy = MemoryPolicy.Unmanaged;
                        managedResult.WrappedObjectParent = null;
                        managedResult._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape during function call");
                    }

                    return managedResult;
                } // lock (objectAssignerLock)
            }
        }


        /// <summary>
        /// Called by native code with the GCHandle pointer stored through SetExternalObject. It
        /// must never let an exception escape into native frames. Every failure is logged and
        /// reported as 1, and success is 0.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The self argument is the weak handle pointer of a live wrapper. The callback
                // expects the target still to exist, since native code only raises events while
                // the wrapper is attached.
                var gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object weakObject = gcHandle.Target;
                CheckHelpers.Check(weakObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(weakObject is EPointShape, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EPointShape");
                var interpreted_this = (EPointShape)weakObject;
                switch (event_)
                {
                    // A native destruction while a wrapper is still attached is always treated as
                    // an error, because the wrapper would keep a dangling pointer. Only the
                    // finalizer is expected to destroy or detach.
                    case LifeCycleEvent.Destruction:
                        switch (interpreted_this._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EPointShape");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EPointShape, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned objects on runtimes whose major version is 4 or lower,
                                // this is only logged and not checked. Every other policy, and
                                // Owned on later runtimes, goes through the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPointShape, references to object may still exist");
                                } // if on .Net <= 4
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EPointShape, references to object may still exist");
                                } // else of if on .Net <= 4
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape, references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;

                        }

                        break;
                    // For Managed and Owned wrappers, a native reference is mirrored in
                    // ObjectReferenceCounter. That keeps the .NET wrapper reachable while native
                    // code holds the object, since the weak handle alone would not. Unmanaged
                    // wrappers are only logged.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (interpreted_this._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EPointShape");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EPointShape");
                                ObjectReferenceCounter.Instance.AddReference(interpreted_this);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EPointShape");
                                ObjectReferenceCounter.Instance.AddReference(interpreted_this);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;

                        }

                        break;
                    // Each ReferenceRemoved must pair with an earlier ReferenceAdded for the same
                    // policies. Otherwise the counter's hold on the wrapper is never released, or
                    // is released too early.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (interpreted_this._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EPointShape");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EPointShape");
                                ObjectReferenceCounter.Instance.RemoveReference(interpreted_this);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EPointShape");
                                ObjectReferenceCounter.Instance.RemoveReference(interpreted_this);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;

                        }

                        break;

                    // Unknown events are logged and reported as success, so new native event kinds
                    // do not fail the call.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EPointShape");
                        break;

                }
            } // try

            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPointShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            } // catch

            return 0;
        } // private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)

        /// <summary>
        /// The finalizer detaches the native object from this wrapper and, only for Managed,
        /// destroys it. The _finalized flag makes a second run return at once.
        /// </summary>
        ~EPointShape()
        {
            // This guard keeps a repeated finalizer run from detaching or destroying twice.
            if (_finalized)
            {
                return;
            } // if (_finalized)

            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EPointShape");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EPointShape");
                        // The fields are cleared before the native calls. Any callback fired
                        // during detach or destruction then sees Unbound. If a native call throws,
                        // the wrapper is still left unbound.
                        var savedInternalValue_1 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The back-pointer and callback are cleared before the destructor runs, so
                        // the native destructor cannot call back into a wrapper that is being
                        // finalized.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject.Invoke(savedInternalValue_1, IntPtr.Zero, null));
                        // Only the Managed policy destroys the native object. Owned and Unmanaged
                        // only detach, because something else owns the native memory.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_DTor_Euresys_Open_eVision_Legacy_EPointShape.Invoke(savedInternalValue_1));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EPointShape");
                        var savedInternalValue_2 = _internalValue;
                        // The parent is read before being cleared, so the Owned path follows the
                        // same clear-then-detach order as the other policies.
                        _ = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject.Invoke(savedInternalValue_2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EPointShape");
                        var savedInternalValue_3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetExternalObject.Invoke(savedInternalValue_3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed here because an exception thrown from a finalizer would
                // end the process. _finalized is still set below.
                WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EPointShape finalizer:\n" + ex.ToString());
            }

            // This is set even after a failure, so a later finalizer run does nothing and never
            // destroys the native object twice.
            _finalized = true;
        } // ~EPointShape()


        /// <summary>
        /// Sets both center coordinates in one native call, and not through two separate property
        /// writes.
        /// </summary>
        public virtual void SetCenterXY(float centerX, float centerY)
        {
            // Every native call in this class sits inside this using block. The object is created
            // before the call and disposed after it, even when the call throws.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32");
                // The native status is logged first and then turned into an exception by
                // CheckThrowFromIntPtr, so the end-of-call debug line appears even when the call
                // fails.
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32.Invoke(InternalValue, centerX, centerY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// <summary>
        /// Copy this EPointShape into an already existing instance.
        /// The argument <i>other</i> is overwritten.
        /// </summary>
        /// <param name="other">
        /// The EPointShape whose content must be overwritten
        /// </param>
        /// <param name="recursive">
        /// Specifies whether the GetDaughter() children are copied
        /// </param>
        public void CopyTo(EPointShape other, bool recursive)
        {
            using (new DranelorDeleter())
        {
            // A null target is rejected as ArgumentException before any native call. The native
            // copy needs an existing instance to overwrite.
            if (object.Equals(other, null)) { throw new ArgumentException("Invalid argument 'other', null is not allowed."); }
            IntPtr  otherNative;
            // The null branch cannot be reached after the check above, so a zero pointer is never
            // passed.
            if (other == null) { otherNative = IntPtr.Zero; } else { otherNative = other.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const");
            // The recursive flag is passed through as is. The native side decides whether daughter
            // shapes are copied as well.
            var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const.Invoke(InternalValue, otherNative, recursive);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Boolean_Const");
            EException.CheckThrowFromIntPtr(wrapError);
        }
    }

        /// <summary>
        /// Copy this EPointShape into an already existing instance.
        /// The argument <i>other</i> is overwritten.
        /// </summary>
        /// <param name="other">
        /// The EPointShape whose content must be overwritten
        /// </param>
        public void CopyTo(EPointShape other)
        {
            using (new DranelorDeleter())
        {
            // Same null rule as the recursive overload; only the flag-less native entry point
            // differs.
            if (object.Equals(other, null)) { throw new ArgumentException("Invalid argument 'other', null is not allowed."); }
            IntPtr  otherNative;
            if (other == null) { otherNative = IntPtr.Zero; } else { otherNative = other.InternalValue; }

            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const");
            var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const.Invoke(InternalValue, otherNative);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_CopyTo__Euresys_Open_eVision_Legacy_EPointShapeRef_Const");
            EException.CheckThrowFromIntPtr(wrapError);
        }
    }

        /// <summary>
        /// Draw the shape.
        /// This function draws or erases a shape using a device context stored in a draw adaptor (EDrawAdapter). The device context and the drawing mode are passed through the EDrawAdapter.
        /// </summary>
        /// <param name="graphicContext">
        /// The draw adaptor to use. The draw adaptor is created by the component that will actually draw the shape. It contains the device con­text and the draw­ing mode to be used.
        /// </param>
        /// <param name="drawingMode">
        /// This pa­ra­me­ter shall con­tain one of the fol­low­ing val­ues:
        /// <br/>• ED­raw­ing­Mode::eDrawN.
        /// Draws the shape using the Normal drawing mode.
        /// <br/>• ED­raw­ing­Mode::eDrawO.
        /// Draws the shape using the Over­write drawing mode.
        /// <br/>• ED­raw­ing­Mode::eXor.
        /// Draws the shape using the Erase drawing mode.
        /// <br/><br/>The pa­ra­me­ter de­fault value is ED­raw­ing­Mode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies whether the daugh­ters are drawn or erased. If daugh­ters is false, only the mother is drawn/erased.
        /// <br/>If true, both the mother and the daugh­ters are drawn/erased.
        /// <br/>By de­fault, <i>daugh­ters</i> is true.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is passed to native code as a zero pointer and is not rejected
                // here. How that is handled is decided by the native call, whose error is raised
                // below.
                IntPtr graphicContextNative; if (graphicContext == null) { graphicContextNative = IntPtr.Zero; } else { graphicContextNative = graphicContext.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContextNative, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// <summary>
        /// Draw the shape.
        /// This function draws or erases a shape using a device context stored in a draw adaptor (EDrawAdapter). The device context and the drawing mode are passed through the EDrawAdapter.
        /// </summary>
        /// <param name="graphicContext">
        /// The draw adaptor to use. The draw adaptor is created by the component that will actually draw the shape. It contains the device con­text and the draw­ing mode to be used.
        /// </param>
        /// <param name="drawingMode">
        /// This pa­ra­me­ter shall con­tain one of the fol­low­ing val­ues:
        /// <br/>• ED­raw­ing­Mode::eDrawN.
        /// Draws the shape using the Normal drawing mode.
        /// <br/>• ED­raw­ing­Mode::eDrawO.
        /// Draws the shape using the Over­write drawing mode.
        /// <br/>• ED­raw­ing­Mode::eXor.
        /// Draws the shape using the Erase drawing mode.
        /// <br/><br/>The pa­ra­me­ter de­fault value is ED­raw­ing­Mode::eDrawN.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                // A null adapter becomes a zero pointer, as in the three-argument overload.
                IntPtr graphicContextNative; if (graphicContext == null) { graphicContextNative = IntPtr.Zero; } else { graphicContextNative = graphicContext.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(InternalValue, graphicContextNative, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// <summary>
        /// Draw the shape.
        /// This function draws or erases a shape using a device context stored in a draw adaptor (EDrawAdapter). The device context and the drawing mode are passed through the EDrawAdapter.
        /// </summary>
        /// <param name="graphicContext">
        /// The draw adaptor to use. The draw adaptor is created by the component that will actually draw the shape. It contains the device con­text and the draw­ing mode to be used.
        /// </param>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                // A null adapter becomes a zero pointer, as in the other adapter overloads.
                IntPtr graphicContextNative; if (graphicContext == null) { graphicContextNative = IntPtr.Zero; } else { graphicContextNative = graphicContext.InternalValue; }

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(InternalValue, graphicContextNative);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies wether daughters are drawn or erased. If false, only the mother is drawn/earsed.
        /// <br/>If true, both the mother and the daughters are drawn/earsed. The default value is true.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                // The raw device-context handle is passed through unchecked. The caller keeps
                // ownership and must keep it valid for the length of the call.
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext.Invoke(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies wether daughters are drawn or erased. If false, only the mother is drawn/earsed.
        /// <br/>If true, both the mother and the daughters are drawn/earsed. The default value is true.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                // The color is passed by reference only to match the native const-reference
                // signature. The caller's struct is a copy, so changes on the native side would
                // not reach the caller.
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Normally nobody calls this method except the components which have to draw shapes. The client programmer has to call EShape::Draw function which insures that the graphicContext argument is correct.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies wether daughters are drawn or erased. If false, only the mother is drawn/earsed.
        /// <br/>If true, both the mother and the daughters are drawn/earsed. The default value is true.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Normally nobody calls this method except the components which have to draw shapes. The client programmer has to call EShape::Draw function which insures that the graphicContext argument is correct.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Normally nobody calls this method except the components which have to draw shapes. The client programmer has to call EShape::Draw function which insures that the graphicContext argument is correct.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (it’s up to the programmer to create it, select a pen and brush into it).
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext.Invoke(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }


        /// <summary>
        /// Runs the native operation with no arguments. Any failure is reported through the
        /// returned status.
        /// </summary>
        public override void Closest()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Closest_");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Closest_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Closest_");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// <summary>
        /// Returns the native hit result. The bDaughters flag is forwarded so the native side
        /// decides whether daughter shapes count toward the hit.
        /// </summary>
        public override bool HitTest(bool bDaughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean");
                bool wrapReturn;
                // The result is only valid when no error came back. CheckThrowFromIntPtr throws
                // before the value is returned.
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean.Invoke(InternalValue, out wrapReturn, bDaughters);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
                return wrapReturn;
            }
        }

        /// <summary>
        /// The parameterless overload uses the native default for daughters.
        /// </summary>
        public override bool HitTest()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean");
                bool wrapReturn;
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean.Invoke(InternalValue, out wrapReturn);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(wrapError);
                return wrapReturn;
            }
        }

        /// <summary>
        /// The coordinates are passed as integers to the native drag. The wrapper does no clamping
        /// or range check.
        /// </summary>
        public override void Drag(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32");
                var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32.Invoke(InternalValue, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(wrapError);
            }
        }

        /// <summary>
        /// Center is read and written as an EPoint value through the native getter and setter. The
        /// setter passes value by reference only to match the native const reference.
        /// </summary>
        public virtual EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }

            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(wrapError);
                }
            }
        }

        /// <summary>
        /// A read-only component of the center, fetched from native code on every access and not
        /// cached.
        /// </summary>
        public float CenterX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const");
                    float wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }
        }

        /// <summary>
        /// A read-only component of the center, fetched from native code on every access and not
        /// cached.
        /// </summary>
        public float CenterY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const");
                    float wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }
        }

        /// <summary>
        /// The scale-factor.
        /// </summary>
        public float Scale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const");
                    float wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }

            // The value is forwarded unchecked. Any range rule for the scale is enforced natively
            // and surfaces as an exception.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32");
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32");
                    EException.CheckThrowFromIntPtr(wrapError);
                }
            }
        }

        public float Angle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const");
                    float wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }

            // The value is forwarded unchecked. The native side decides the unit and the range.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32");
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32.Invoke(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32");
                    EException.CheckThrowFromIntPtr(wrapError);
                }
            }
        }

        /// <summary>
        /// The shape type is reported by native code, so a derived native object may return its own
        /// type here.
        /// </summary>
        public override EShapeType Type
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EShapeType wrapReturn;
                    var wrapError = ExternC.Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const.Invoke(InternalValue, out wrapReturn);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(wrapError);
                    return wrapReturn;
                }
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies wether daughters are drawn or erased. If false, only the mother is drawn/earsed.
        /// <br/>If true, both the mother and the daughters are drawn/earsed. The default value is true.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The device context is taken from the Graphics object just for this call. While
                // it is held, GDI+ drawing on that Graphics must not happen, which is why it is
                // released right after the native draw.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc, drawingMode, daughters);
            }
            finally
            {
                // Runs even when Draw throws, so the Graphics object is not left locked to a
                // device context. If GetHdc itself threw, the handle is still zero here.
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, EDrawingMode drawingMode)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The same GetHdc and ReleaseHdc pairing is used as in the three-argument
                // overload; only the forwarded arguments differ.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the current pen.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The same GetHdc and ReleaseHdc pairing is used; forwards with native defaults
                // for mode and daughters.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        /// <param name="daughters">
        /// Specifies wether daughters are drawn or erased. If false, only the mother is drawn/earsed.
        /// <br/>If true, both the mother and the daughters are drawn/earsed. The default value is true.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The same pairing is used; the color struct is forwarded by value to the handle
                // overload.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        /// <param name="drawingMode">
        /// This parameter shall contain one of the following values : 
        /// <br/>
        /// <br/>EDrawingMode::eDrawN. Draws the shape with a normal drawing mode.
        /// <br/>EDrawingMode::eDrawO. Draws the shape with an overwriting drawing mode.
        /// <br/>EDrawingMode::eXOR. Erase a previously drawn shape.
        /// <br/>The default value is EDrawingMode::eDrawN.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The same pairing is used; forwards color and mode.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }


        /// Draw the shape.
        /// The shape is drawn or erased with the specified color.
        /// Deprecated in version 23.12. Schedeled to be removed in version 27.6.
        ///
        /// <param name="graphicContext">
        /// The device context considered (normally a windows Graphics object depending on the called as Print).
        /// </param>
        /// <param name="color">
        /// The desired color.
        /// </param>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(Graphics graphicContext, ERGBColor color)
        {
            var graphicContextNativeHdc = IntPtr.Zero;
            try
            {
                // The same pairing is used; forwards only the color.
                graphicContextNativeHdc = graphicContext.GetHdc();
                Draw(graphicContextNativeHdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextNativeHdc);
            }
        }

        /// <summary>
        /// The delegate is held in a static field so the garbage collector never reclaims it while
        /// native code still holds the function pointer handed over in each SetExternalObject call.
        /// If it were a local or a fresh delegate per call, the native side could later invoke a
        /// collected delegate.
        /// </summary>
        static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This is one lock shared by every EPointShape. It serializes the read of the native
        /// external object and the attach of a new wrapper in the unmanaged and owned path. Without
        /// it, two threads wrapping the same native pointer could each create a wrapper and
        /// overwrite each other's handle.
        /// </summary>
        static object objectAssignerLock = new object();

    }
}
