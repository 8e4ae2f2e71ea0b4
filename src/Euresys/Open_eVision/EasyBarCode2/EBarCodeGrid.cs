using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CsWrapper;
using Euresys.Open_eVision.EasyBarCode2;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision.EasyBarCode2
{
    /// <summary>
    /// <para>This object stores a grid of barcodes.</para>
    /// </summary>
    public class EBarCodeGrid : EGrid, WrappedClass
    {

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for as long as native
        /// objects may call it. If it were collected, the function pointer handed to
        /// SetExternalObject would no longer point at live code.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// This lock serialises the read-then-assign of the external object in the non-managing
        /// path. Without it, two threads wrapping the same native pointer could each see no
        /// external object and each attach their own wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// When direct is false, this constructor leaves the id and the GC handle unset. A caller
        /// passing false must allocate them itself before the handle is handed to native code.
        /// </summary>
        private protected EBarCodeGrid(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so it does not root the wrapper. Native code can hold its
                // pointer without keeping the wrapper alive, and Target returns null once the
                // wrapper has been collected.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
            }
        }
    
        /// <summary>
        /// This wraps a native pointer coming back from a call. A zero pointer yields null rather
        /// than an exception.
        /// </summary>
        internal static EBarCodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero) {
                return null;
            }
            AllClasses _true_class;
            // The concrete native type must be exactly EBarCodeGrid. A pointer to any other
            // concrete type, including a derived one, falls through to the
            // InvalidOperationException below.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetConcreteTypeName(cApiObject, out _true_class));
            if (_true_class == AllClasses.AllClasses_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
        }
    
        /// <summary>
        /// This skips the concrete-type check, so callers must already know the pointer refers to
        /// an EBarCodeGrid.
        /// </summary>
        internal static EBarCodeGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject set, the new wrapper takes ownership. Its finalizer will later
            // destroy the native object.
            if (manageObject)
            {
                IntPtr res_external_object;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject(cApiObject, out res_external_object));
                // A native object handed over for management must not already be bound to a
                // wrapper. Binding a second one would give two finalizers that both try to destroy
                // it.
                if (res_external_object != IntPtr.Zero)
                {
                    CheckHelpers.Check(false, "Unexpected object to manage whose external object was already set to a defined value");
                }
                // Construction goes through the direct path, so _gcHandle is allocated before its
                // pointer is passed to SetExternalObject on the next line.
                EBarCodeGrid res_managed = new EBarCodeGrid(InternalConstructor.Dummy);
                // The native side is bound first and the fields are set afterwards. If binding
                // throws, the wrapper stays Unbound with a zero internal value, which is what its
                // finalizer expects.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res_managed._gcHandle), savedLifeCycleCallback));
                res_managed._memoryPolicy = MemoryPolicy.Managed;
                res_managed.WrappedObjectParent = null;
                res_managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                return res_managed;
            }
            else
            {
                // In this branch the native object may already have a wrapper, so an existing one
                // is reused and a new one is created only when none is alive.
                lock (objectAssignerLock)
                {
                    IntPtr res_external_object_temp;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetExternalObject(cApiObject, out res_external_object_temp));
                    object res_external_object = null;
                    if (res_external_object_temp != IntPtr.Zero)
                    {
                        // A non-zero external object is the pointer form of a GCHandle stored
                        // earlier by SetExternalObject.
                        GCHandle res_external_object_gchandle = GCHandle.FromIntPtr(res_external_object_temp);
                        CheckHelpers.Check(res_external_object_gchandle != null, "Invalid state, GCHandle can't return null");
                        // Because the handle is weak, Target can be null when the earlier wrapper
                        // has been collected. In that case a fresh wrapper is created below.
                        res_external_object = res_external_object_gchandle.Target;
                    }
                    if (res_external_object != null)
                    {
                        CheckHelpers.Check(res_external_object is EBarCodeGrid, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
                        EBarCodeGrid res_external_typed = (EBarCodeGrid)res_external_object;
                        // A reused wrapper must still be bound to this very native object. An
                        // Unbound one has already detached in its finalizer.
                        CheckHelpers.Check(res_external_typed._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(res_external_typed._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has a fixed parent rule. Managed and Unmanaged wrappers have
                        // no parent, and Owned wrappers always have one.
                        switch (res_external_typed._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(res_external_typed.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(res_external_typed.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(res_external_typed.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        // Returning the existing wrapper keeps a single managed identity per
                        // native object, whatever parent the caller passed.
                        return res_external_typed;
                    } else
                    {
                        EBarCodeGrid res_managed = new EBarCodeGrid(InternalConstructor.Dummy);
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res_managed._gcHandle), savedLifeCycleCallback));
                        // A non-null parent makes the wrapper Owned. With no parent it is
                        // Unmanaged. In neither case does its finalizer destroy the native object;
                        // it only detaches.
                        if (parent != null)
                        {
                            res_managed._memoryPolicy = MemoryPolicy.Owned;
                            res_managed.WrappedObjectParent = parent;
                            res_managed._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                        } else
                        {
                            res_managed._memoryPolicy = MemoryPolicy.Unmanaged;
                            res_managed.WrappedObjectParent = null;
                            res_managed._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " during function call");
                        }
                        return res_managed;
                    }
                }
            }
        }

        /// <summary>
        /// This is called from native code with the GCHandle pointer stored by SetExternalObject.
        /// It returns 0 on success and 1 when any exception was caught, so no managed exception
        /// propagates into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self pointer or a collected target means native code called back for a
                // wrapper that no longer exists. This is treated as an invalid state.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle self_temp_gchandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(self_temp_gchandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object self_temp = self_temp_gchandle.Target;
                CheckHelpers.Check(self_temp != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(self_temp is EBarCodeGrid, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
                EBarCodeGrid self_typed = (EBarCodeGrid)self_temp;
                switch (event_)
                {
                    // Native destruction while any wrapper is still bound is unexpected for every
                    // policy, because the wrapper could still be used afterwards.
                    case LifeCycleEvent.Destruction:
                        switch (self_typed._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers, runtimes whose major version is 4 or lower
                                // only log this event. Later runtimes raise it through
                                // CheckHelpers.Check, which the catch below turns into a return
                                // value of 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + ", references to object may still exist");
                                } else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, each native reference is mirrored in
                    // ObjectReferenceCounter. Unmanaged wrappers are not counted, so their
                    // lifetime is left to ordinary managed references.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (self_typed._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                // Every AddReference here must be matched by a RemoveReference
                                // from a later ReferenceRemoved event, or the wrapper stays
                                // registered in the counter.
                                ObjectReferenceCounter.Instance.AddReference(self_typed);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                ObjectReferenceCounter.Instance.AddReference(self_typed);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded. Removal applies only to the same two policies
                    // that add references, which keeps the counts paired.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (self_typed._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                ObjectReferenceCounter.Instance.RemoveReference(self_typed);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                ObjectReferenceCounter.Instance.RemoveReference(self_typed);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown event kinds are logged and still reported as success (0).
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        break;
                }
                return 0;
            } catch (Exception exc)
            {
                // event_ is a parameter, so it is still usable here even when the failure happened
                // before the switch.
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exc.ToString());
                return 1;
            }
        }
    
        /// <summary>
        /// <para>Constructs an empty barcode grid.</para>
        /// </summary>
        public EBarCodeGrid() : this(InternalConstructor.Dummy)
        {
            // All public constructors follow the same sequence. They create the native object,
            // check its exception pointer, bind the GCHandle, and only then mark the wrapper
            // Managed.
            IntPtr __res;
            IntPtr __exception;
            // Temporaries registered with the DranelorDeleter are released when this block exits,
            // including when it exits by a throw.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_(out __res);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid_");
                try
                {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch (Exception exc)
                {
                    // When native construction fails, no native object is bound. Finalization is
                    // suppressed so the finalizer never runs on this half-built wrapper.
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                // A successful call must still produce a non-zero pointer. A zero result is
                // rejected before anything is bound to it.
                CheckHelpers.Check(__res != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__res, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The policy is set after binding. If SetExternalObject throws, the wrapper
                // remains Unbound and its finalizer does nothing to native memory.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __res;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
            }
        }


        /// <summary>
        /// <para>Copy constructor.</para>
        /// </summary>
        public EBarCodeGrid(EBarCodeGrid other) : this(InternalConstructor.Dummy)
        {
            IntPtr __res;
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                // A null argument is rejected with an ArgumentException before any native call is
                // made.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr __local_other;
                if (other == null)
                {
                    __local_other = IntPtr.Zero;
                } else {
                    __local_other = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef(out __res, __local_other);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch (Exception exc)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                CheckHelpers.Check(__res != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__res, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __res;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
            }
        }


        /// <summary>
        /// <para>Constructs a barcode grid.</para>
        /// <para>The area of interest is set to the whole image.</para>
        /// <para>The image is divided into 'numCols' x 'numRows' areas.</para>
        /// <para>The 'Extension' is applied to each of these areas.</para>
        /// <para>The EBarCode objects are assigned an index = colIdx + numCols * rowIdx, which can be used to retrieve them from the mask found in the barcode grid using the CompactDecimalNumber.GetBitArray() method. See CompactDecimalNumber.GetBitArray() for more information.</para>
        /// </summary>
        /// <param name="numCols">
        /// <para>the number of columns in the grid</para>
        /// </param>
        /// <param name="numRows">
        /// <para>the number of rows in the grid</para>
        /// </param>
        public EBarCodeGrid(UInt32 numCols, UInt32 numRows) : this(InternalConstructor.Dummy)
        {
            // Cells are indexed as colIdx + numCols * rowIdx. For example, with numCols = 4, the
            // cell at column 2, row 1 has index 2 + 4 * 1 = 6.
            IntPtr __res;
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out __res, numCols, numRows);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch (Exception exc)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                CheckHelpers.Check(__res != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__res, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __res;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
            }
        }


        /// <summary>
        /// <para>Constructs a barcode grid.</para>
        /// <para>The given 'Area' is the area of interest that does not include the 'Extension'.</para>
        /// <para>The given 'Area' is divided into 'numCols' x 'numRows' bordering areas that include the 'Extension'.</para>
        /// <para>The EBarCode objects are assigned an index = colIdx + numCols * rowIdx, which can be used to retrieve them from the mask found in the barcode grid using the CompactDecimalNumber.GetBitArray() method. See CompactDecimalNumber.GetBitArray() for more information.</para>
        /// </summary>
        /// <param name="numCols">
        /// <para>the number of columns in the grid</para>
        /// </param>
        /// <param name="numRows">
        /// <para>the number of rows in the grid</para>
        /// </param>
        /// <param name="area">
        /// <para>a rectangular area of interest excluding the extension</para>
        /// </param>
        /// <param name="extension">
        /// <para>the amount by which each of the 'numCols' x 'numRows' areas are extended on their top, bottom, left and right borders</para>
        /// </param>
        public EBarCodeGrid(UInt32 numCols, UInt32 numRows, ERectangle area, float extension) : this(InternalConstructor.Dummy)
        {
            IntPtr __res;
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                // A null area is rejected here with an ArgumentException instead of being passed
                // to native code as a zero pointer.
                if (object.Equals(area, null))
                {
                    throw new ArgumentException("Invalid argument 'area', null is not allowed.");
                }
                IntPtr __local_area;
                if (area == null)
                {
                    __local_area = IntPtr.Zero;
                } else {
                    __local_area = area.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
                // The area is passed by its native pointer, so the native constructor reads the
                // caller's rectangle directly.
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32(out __res, numCols, numRows, __local_area, extension);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_CTor_EBarCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(__exception);
                } catch (Exception exc)
                {
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw exc;
                }
                CheckHelpers.Check(__res != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(__res, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __res;
                WrapperLogger.Debug("Initialized new managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid");
            }
        }


        /// <summary>
        /// <para>This destructor is actually called by the C# garbage collector when necessary.</para>
        /// </summary>
        ~EBarCodeGrid()
        {
            // The _finalized flag makes the finalizer run its body at most once, even if it is
            // invoked again after re-registration.
            if (_finalized)
            {
                return;
            }
            // Every exception is caught and logged, because an exception escaping a finalizer
            // would terminate the process.
            try {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        // The pointer is copied and the fields are cleared before the native
                        // calls, so the wrapper is already Unbound if either call throws.
                        IntPtr value_to_delete = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching comes before the native destructor, so any lifecycle event
                        // raised during destruction no longer reaches this wrapper's handle.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(value_to_delete, IntPtr.Zero, null));
                        // Only Managed wrappers destroy the native object. This is the ownership
                        // that GetAsWrappedObjectDirect grants when manageObject is true.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid(value_to_delete));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        // For Owned wrappers, the native object belongs to the parent, so the
                        // finalizer only detaches and never calls the destructor.
                        IntPtr value_to_delete_2 = _internalValue;
                        // The parent is copied before it is cleared but is not used afterwards.
                        WrappedClass value_to_delete_parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(value_to_delete_2, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + "");
                        // For Unmanaged wrappers, the native object is likewise left alive and
                        // only the link back to this wrapper is removed.
                        IntPtr value_to_delete_3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_SetExternalObject(value_to_delete_3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                if (_gcHandle.IsAllocated) _gcHandle.Free();
            } catch (Exception exc)
            {
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid" + " finalizer:\n" + exc.ToString());
            }
            // This flag is set even when the switch threw, so a failed finalization is not
            // retried.
            _finalized = true;
        }
    
        /// <summary>
        /// <para>Gets the barcodes of the area with the given column and row index.</para>
        /// </summary>
        /// <param name="column">
        /// <para>the column index of the area</para>
        /// </param>
        /// <param name="row">
        /// <para>the row index of the area</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>
        /// <returns>
            /// <para>item1  barcodes in this area</para>
        /// </returns>

        public EBarCode[] GetResults(UInt32 column, UInt32 row)
        {
            // This returns the barcodes of one cell. Column and row use the same indexing as the
            // constructors. An out-of-range cell is reported by the native call and thrown by
            // CheckThrowFromIntPtr.
            IntPtr __exception;
            using (DranelorDeleter __dranelorDeleter1 = new DranelorDeleter())
            {
                InternalStdVector __to_return;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out __to_return, column, row);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
                // Disposal of the native vector is registered before the exception check, so the
                // vector is freed on leaving the using block whether or not the call failed.
                __dranelorDeleter1.AddForDeletion(new DelayedDisposer(delegate
                {
                    __to_return.Dispose();
                }));
                EException.CheckThrowFromIntPtr(__exception);
                // Size is cast to int for the capacity and the loop. An empty vector gives an
                // empty array, never null.
                List<EBarCode> res_managed = new List<EBarCode>((int)(__to_return.Size));
                for (int i = 0; i < (int)(__to_return.Size); i++)
                {
                    // The buffer is an array of native pointers. Element i is read at byte offset
                    // i * IntPtr.Size; for example, element 3 is at offset 24 in a 64-bit process.
                    EBarCode res_managed_element = EBarCode.GetAsWrappedObject(Marshal.ReadIntPtr(__to_return.Buffer, i * IntPtr.Size), true, this);
                    res_managed.Add(res_managed_element);
                }
                return res_managed.ToArray();
            }
        }


        /// <summary>
        /// <para>Gets the barcodes in this grid, including the extended area of each barcode.</para>
        /// </summary>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>
        /// <returns>
            /// <para>result 	item1  barcodes in this area inlcuding the extended area of each barcode</para>
        /// </returns>

        public EBarCode[] GetResults()
        {
            // This returns the barcodes of the whole grid rather than of a single cell. The vector
            // is disposed and the pointers are read exactly as in the per-cell overload.
            IntPtr __exception;
            using (DranelorDeleter __dranelorDeleter1 = new DranelorDeleter())
            {
                InternalStdVector __to_return;
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const(InternalValue, out __to_return);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Const");
                // As in the per-cell overload, disposal is queued before the exception check, so a
                // failed call still frees the vector.
                __dranelorDeleter1.AddForDeletion(new DelayedDisposer(delegate
                {
                    __to_return.Dispose();
                }));
                EException.CheckThrowFromIntPtr(__exception);
                List<EBarCode> res_managed = new List<EBarCode>((int)(__to_return.Size));
                for (int i = 0; i < (int)(__to_return.Size); i++)
                {
                    // Each element becomes a new Managed wrapper that owns one native barcode.
                    EBarCode res_managed_element = EBarCode.GetAsWrappedObject(Marshal.ReadIntPtr(__to_return.Buffer, i * IntPtr.Size), true, this);
                    res_managed.Add(res_managed_element);
                }
                return res_managed.ToArray();
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="frame">
        /// <para>the frame from which the image was acquired that the barcode grid image to decode</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panX">
        /// <para>the displayed image pan X</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panY">
        /// <para>the displayed image pan Y</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // The DrawGridCodes overloads differ only in which trailing arguments they pass. Each
            // overload calls its own native entry point, so any argument it omits takes the native
            // default.
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                // A null drawAdapter is not rejected here. It reaches native code as a zero
                // pointer, and any resulting error comes back through the exception pointer.
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                // A null frame is rejected with an ArgumentException before the native call.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __local_frame;
                if (frame == null)
                {
                    __local_frame = IntPtr.Zero;
                } else {
                    __local_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // options is passed by ref to a const-reference parameter, so the native side
                // reads the struct in place without the caller having to box it.
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, __local_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="frame">
        /// <para>the frame from which the image was acquired that the barcode grid image to decode</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panX">
        /// <para>the displayed image pan X</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __local_frame;
                if (frame == null)
                {
                    __local_frame = IntPtr.Zero;
                } else {
                    __local_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, __local_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="frame">
        /// <para>the frame from which the image was acquired that the barcode grid image to decode</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __local_frame;
                if (frame == null)
                {
                    __local_frame = IntPtr.Zero;
                } else {
                    __local_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, __local_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="frame">
        /// <para>the frame from which the image was acquired that the barcode grid image to decode</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, EFrame frame, float zoomX)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __local_frame;
                if (frame == null)
                {
                    __local_frame = IntPtr.Zero;
                } else {
                    __local_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, __local_drawAdapter, ref options, __local_frame, zoomX);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="frame">
        /// <para>the frame from which the image was acquired that the barcode grid image to decode</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, EFrame frame)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr __local_frame;
                if (frame == null)
                {
                    __local_frame = IntPtr.Zero;
                } else {
                    __local_frame = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, __local_drawAdapter, ref options, __local_frame);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panX">
        /// <para>the displayed image pan X</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panY">
        /// <para>the displayed image pan Y</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
        {
            // Overloads without a frame call native entry points that take no frame argument at
            // all.
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                // As in the frame overloads, a null drawAdapter is passed through as a zero
                // pointer.
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="panX">
        /// <para>the displayed image pan X</para>
        /// <para>Defaults to <c>0.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, float zoomX, float zoomY, float panX)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <param name="zoomY">
        /// <para>the displayed image zoom Y</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, float zoomX, float zoomY)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, __local_drawAdapter, ref options, zoomX, zoomY);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="zoomX">
        /// <para>the displayed image zoom X</para>
        /// <para>Defaults to <c>1.0f</c>.</para>
        /// <para>Passed by value.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options, float zoomX)
        {
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const(InternalValue, __local_drawAdapter, ref options, zoomX);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }


        /// <summary>
        /// <para>Draw multiple barcodes in this grid each with their own color and alpha in a ROIImage or DisplayWindowImage with options to choose which details like text should be drawn.</para>
        /// </summary>
        /// <param name="drawAdapter">
        /// <para>a drawing adapter, format eRGB96, eRGB32, eRGBA128</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <param name="options">
        /// <para>the draw options</para>
        /// <para>Passed by reference.</para>
        /// <para>Passed by value. Passing null not allowed.</para>
        /// </param>
        /// <exception cref="EException">Thrown when exception error occurs.</exception>

        public void DrawGridCodes(EDrawAdapter drawAdapter, EBarCodeGridDrawOptions options)
        {
            // This is the shortest form. Zoom, pan and frame are all left to the native defaults.
            IntPtr __exception;
            using (new DranelorDeleter())
            {
                IntPtr __local_drawAdapter;
                if (drawAdapter == null)
                {
                    __local_drawAdapter = IntPtr.Zero;
                } else {
                    __local_drawAdapter = drawAdapter.InternalValue;
                }
                WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const");
                __exception = ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const(InternalValue, __local_drawAdapter, ref options);
                WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridDrawOptionsConstRef_Const");
                EException.CheckThrowFromIntPtr(__exception);
            }
        }

    }
}
