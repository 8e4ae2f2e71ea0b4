/*
 * Wraps a native text-drawing-parameter object in a managed class. The wrapper exposes four
 * boolean switches and an arrow length, and can load or save them through a file path or a
 * serializer. Each of these forwards one native call whose status goes to
 * EException.CheckThrowFromIntPtr. Every wrapper holds a native pointer, a weak GCHandle to itself
 * that is stored in the native object as a back link, and a memory policy that decides whether the
 * finalizer destroys the native object. The public constructors create a native object and mark
 * the wrapper Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers returned from
 * native calls, reusing the wrapper already linked to a pointer while it is alive; native
 * reference and destruction events come back through LifeCycleCallback, which feeds
 * ObjectReferenceCounter.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepOCR
{
    /// <summary>
    /// Text drawing parameters for EDeepOCRParameters drawResults method
    /// </summary>
    public class ETextDrawingParameters : WrappedClass {

        /// <summary>
        /// Every native call in the class reads the pointer through this property. An Unbound
        /// wrapper has a zero pointer, for example after its finalizer has run, so the check stops
        /// such a wrapper here before a zero pointer reaches native code.
        /// </summary>
        internal IntPtr InternalValue {
            get {
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Constructor
        /// Use destructor to delete external data.
        /// </summary>
        public ETextDrawingParameters() : this(CsWrapper.InternalConstructor.Dummy) {
            // The using block disposes the DranelorDeleter when the body ends, whether it
            // completes or throws; this constructor registers nothing with it.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_");
                IntPtr internal_value_;
                // The chained private constructor has already allocated the object id and the weak
                // handle. This call creates the native object, returns its pointer through the out
                // parameter and returns the status as its result.
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_(out internal_value_);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_");
                try {
                    EException.CheckThrowFromIntPtr(long_result_);
                }
                catch (Exception ex) {
                    // Explicit suppression of finalize to prevent execution after exceptions
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    // Because the finalizer will no longer run, the weak handle has to be freed
                    // here or it would never be released. The wrapper is still Unbound at this
                    // point, since the policy is only set after the native call succeeds.
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // Some sanity tests
                CheckHelpers.Check(internal_value_ != IntPtr.Zero, "Invalid class initialization");
                // Save link to wrapper in external object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internal_value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Update class state
                _memoryPolicy = MemoryPolicy.Managed;
                // The parent is assigned through the property so that counter references stay
                // paired. In the shown code a Managed wrapper is always given a null parent, which
                // the finalizer checks.
                WrappedObjectParent = null;
                _internalValue = internal_value_;
                WrapperLogger.Debug("Initialized new managed object of type " + this.GetType().FullName);
            }
        }

        /// <summary>
        /// Copy constructor
        /// Use destructor to delete external data.
        /// </summary>
        /// <since>26.6.1</since>
        public ETextDrawingParameters(Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters other) : this(CsWrapper.InternalConstructor.Dummy) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                // A null source is turned into ArgumentException before anything native is
                // created.
                if(object.ReferenceEquals(other, null)) {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr other_InternalPtr;
                if (other == null) {
                    other_InternalPtr = IntPtr.Zero;
                } else {
                    // Reading other.InternalValue also rejects a source wrapper that is Unbound.
                    other_InternalPtr = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef");
                IntPtr internal_value_;
                // The source pointer goes to the native copy entry point, which returns the
                // pointer this wrapper will hold. Under the Managed policy the finalizer later
                // destroys that pointer and leaves the source wrapper untouched.
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef(out internal_value_, other_InternalPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef");
                try {
                    EException.CheckThrowFromIntPtr(long_result_);
                }
                catch (Exception ex) {
                    // Explicit suppression of finalize to prevent execution after exceptions
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                // Some sanity tests
                CheckHelpers.Check(internal_value_ != IntPtr.Zero, "Invalid class initialization");
                // Save link to wrapper in external object
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internal_value_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Update class state
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internal_value_;
                WrapperLogger.Debug("Initialized new managed object of type " + this.GetType().FullName);
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ETextDrawingParameters() {
            // Prevent duplicates deletions in the case 'Close()' was explicitly performed
            if (_finalized) {
                return;
            }
            // The try covers the whole dispatch so that no exception from a check or a native call
            // escapes the finalizer, where in .NET it would end the process. The catch below only
            // logs it.
            try {
                // Save memory policy
                MemoryPolicy previous_memory_policy = _memoryPolicy;

                // Dispatch destruction process according to memory policy
                switch (previous_memory_policy) {
                // An Unbound wrapper has no native object, so there is nothing to detach or
                // destroy; only its zero pointer and empty parent are checked.
                case MemoryPolicy.Unbound:
                    WrapperLogger.Debug("Call to finalizer for unbound object of class " + this.GetType().FullName);
                    CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + this.GetType().FullName);
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + this.GetType().FullName);
                    break;
                // Managed wrappers come from the public constructors or from
                // GetAsWrappedObjectDirect with manageObject true. They are the only ones whose
                // native object this finalizer destroys.
                case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Call to finalizer for managed object of class " + this.GetType().FullName);
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + this.GetType().FullName);
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + this.GetType().FullName);
                    // Update class state
                    IntPtr internal_value_copy_ = _internalValue;
                    // The fields are reset before the two native calls. If either call throws, the
                    // wrapper is still left Unbound with a zero pointer, and InternalValue rejects
                    // any later use.
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // External link iteration is safe to perform even if external object was redefined by other operations
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internal_value_copy_, IntPtr.Zero, null));
                    // Destruction of external object done last, after all operations that require external object to be alive
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_DTor_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters(internal_value_copy_));
                    break;
                // Owned wrappers come from GetAsWrappedObjectDirect with a non-null parent.
                // Setting WrappedObjectParent to null below calls RemoveReference on the saved
                // parent, which releases the counter reference taken when the wrapper was created.
                case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Call to finalizer for owned object of class " + this.GetType().FullName);
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + this.GetType().FullName);
                    CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + this.GetType().FullName);
                    // Update class state
                    IntPtr internal_value_copy_2 = _internalValue;
                    WrappedClass parent_copy_ = WrappedObjectParent;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // External link iteration is safe to perform even if external object was redefined by other operations
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internal_value_copy_2, IntPtr.Zero, null));
                    // No destruction of external object, delegated to parent
                    break;
                // Unmanaged wrappers come from GetAsWrappedObjectDirect with neither manageObject
                // nor a parent. The finalizer only clears their back link and leaves the native
                // pointer alive.
                case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + this.GetType().FullName);
                    CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + this.GetType().FullName);
                    CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + this.GetType().FullName);
                    // Update class state
                    IntPtr internal_value_copy_3 = _internalValue;
                    _memoryPolicy = MemoryPolicy.Unbound;
                    WrappedObjectParent = null;
                    _internalValue = IntPtr.Zero;
                    // External link iteration is safe to perform even if external object was redefined by other operations
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(internal_value_copy_3, IntPtr.Zero, null));
                    // No destruction of external object, to be managed by client that created it
                    break;
                // A policy value outside the four known cases only reaches the check.
                default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The weak handle is freed after the native link to it was cleared in each bound
                // case, so the native side no longer holds its IntPtr when the handle becomes
                // invalid.
                if(_gcHandle.IsAllocated) _gcHandle.Free();
            } catch(Exception ex) {
                WrapperLogger.Error("Unexpected exception in " + this.GetType().FullName + " finalizer:\n" + ex.ToString());
            }
            // The flag is set even when the body threw, so a later run of this method returns at
            // once instead of repeating native calls on a cleared pointer.
            _finalized = true;
        }

        /// <summary>
        /// Loads the parameters in a text file.
        /// </summary>
        /// <param name="path"></param>
        public void Load(string path) {
            // A null path throws ArgumentException before any native work.
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                if(object.ReferenceEquals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The converted string is passed to dranelorDeleter.AddForDeletion, so it is
                // handled when the using block disposes the deleter after the native call, whether
                // that call succeeds or throws.
                var internal_path = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef");
                // The wrapper keeps no copy of the parameters, so after this call every property
                // reads back whatever the native object now holds. A failure status becomes an
                // exception on the next line.
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(long_result_);
            }
        }

        /// <summary>
        /// Loads the parameters from a serializer.
        /// </summary>
        /// <param name="serializer"></param>
        /// <since>25.06</since>
        public void Load(Euresys.Open_eVision.ESerializer serializer) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr serializer_InternalPtr;
                // Unlike the path overloads, this overload does not reject a null serializer. It
                // is passed on as a zero pointer, and the native call's status decides the
                // outcome.
                if (serializer == null) {
                    serializer_InternalPtr = IntPtr.Zero;
                } else {
                    serializer_InternalPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__Euresys_Open_eVision_ESerializerPtr");
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue,serializer_InternalPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(long_result_);
            }
        }

        /// <summary>
        /// Saves the drawing parameters in a text file.
        /// </summary>
        /// <param name="path"></param>
        public void Save(string path) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                // As in Load, a null path throws ArgumentException before any native call, and the
                // converted string stays registered with the deleter until the block ends.
                if(object.ReferenceEquals(path, null)) {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                var internal_path = new CsWrapper.InternalString(path);
                dranelorDeleter.AddForDeletion(internal_path);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef");
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef(InternalValue, ref internal_path);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(long_result_);
            }
        }

        /// <summary>
        /// Saves the drawing parameters in a serializer.
        /// </summary>
        /// <param name="serializer"></param>
        /// <since>25.06</since>
        public void Save(Euresys.Open_eVision.ESerializer serializer) {
            using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr serializer_InternalPtr;
                // A null serializer is forwarded as IntPtr.Zero here too, leaving the outcome to
                // the native status.
                if (serializer == null) {
                    serializer_InternalPtr = IntPtr.Zero;
                } else {
                    serializer_InternalPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__Euresys_Open_eVision_ESerializerPtr");
                var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue,serializer_InternalPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(long_result_);
            }
        }

        /// <summary>
        /// Whether to draw the text bounding box.
        /// </summary>
        public bool DrawTextBox {
            // Each read is a fresh native call and nothing is cached in the wrapper. The status is
            // checked before the out value is returned, so a failed call throws instead of
            // returning the default false.
            get {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const");
                    bool boolean_out_;
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const(InternalValue, out boolean_out_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const");
                    EException.CheckThrowFromIntPtr(long_result_);
                    return boolean_out_;
                }
            }
            // The setter forwards the value unchanged; the managed side does not compare it with
            // the current value.
            set {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean");
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean");
                    EException.CheckThrowFromIntPtr(long_result_);
                }
            }
        }

        /// <summary>
        /// true to draw the text line bounding boxes.
        /// </summary>
        /// <since>25.06</since>
        public bool DrawTextLineBoxes {
            // Uses the same pattern as DrawTextBox: one native call per read, with the status
            // checked before the value is returned.
            get {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const");
                    bool boolean_out_;
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const(InternalValue, out boolean_out_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const");
                    EException.CheckThrowFromIntPtr(long_result_);
                    return boolean_out_;
                }
            }
            set {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean");
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean");
                    EException.CheckThrowFromIntPtr(long_result_);
                }
            }
        }

        /// <summary>
        /// Whether to draw the recognition result strings.
        /// </summary>
        public bool DrawStrings {
            // Each read or write of this switch is one native call through InternalValue, so it
            // also fails on an Unbound wrapper.
            get {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const");
                    bool boolean_out_;
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const(InternalValue, out boolean_out_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const");
                    EException.CheckThrowFromIntPtr(long_result_);
                    return boolean_out_;
                }
            }
            set {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean");
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean");
                    EException.CheckThrowFromIntPtr(long_result_);
                }
            }
        }

        /// <summary>
        /// Whether to draw the text orientation.
        /// </summary>
        public bool DrawDirections {
            // Uses the same get and set pattern as the other switches, with the native status
            // checked on every access.
            get {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const");
                    bool boolean_out_;
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const(InternalValue, out boolean_out_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const");
                    EException.CheckThrowFromIntPtr(long_result_);
                    return boolean_out_;
                }
            }
            set {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean");
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean");
                    EException.CheckThrowFromIntPtr(long_result_);
                }
            }
        }

        /// <summary>
        /// Length of the axis of the orientation arrows.
        /// </summary>
        public float ArrowLength {
            // The length travels as a 32-bit float in both directions, and the getter returns it
            // only after the status check.
            get {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const");
                    float float32_out_;
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const(InternalValue, out float32_out_);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const");
                    EException.CheckThrowFromIntPtr(long_result_);
                    return float32_out_;
                }
            }
            // No bounds are checked on the managed side, so a negative, zero or NaN length reaches
            // the native setter. Any rejection arrives only as the status checked below.
            set {
                using (var dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32");
                    var long_result_ = ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32");
                    EException.CheckThrowFromIntPtr(long_result_);
                }
            }
        }

        /// <summary>
        /// The callback delegate is kept in a static field so that the delegate handed to native
        /// code by every SetExternalObject call stays reachable. A delegate collected while native
        /// code still holds it would fail when invoked.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// A single lock shared by all instances makes the lookup-or-create step in
        /// GetAsWrappedObjectDirect run as one step. Two threads wrapping the same non-managed
        /// pointer through that method therefore cannot both create a wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Starts as Unbound with no native pointer and becomes Managed, Owned or Unmanaged once a
        /// pointer is attached; the finalizer resets it to Unbound. Only Managed leads to native
        /// destruction, Owned requires a non-null parent, and the other policies require none.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        /// <summary>
        /// Backing field for WrappedObjectParent; assign it through the property so that
        /// ObjectReferenceCounter references stay paired.
        /// </summary>
        private CsWrapper.WrappedClass _parent = null;
        /// <summary>
        /// Weak handle to this wrapper, allocated by the private constructor. Its IntPtr is what
        /// SetExternalObject stores in the native object and what LifeCycleCallback receives as
        /// self. Being weak, it does not keep the wrapper alive.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Id taken from UniqueIdGenerator and exposed through the explicit WrappedClass.ObjectId.
        /// It stays 0 when the private constructor runs with direct false.
        /// </summary>
        private protected ulong _objectId;
        private protected bool _finalized = false;

        #pragma warning disable 414
        /// <summary>
        /// Native pointer, which the finalizer's checks require to be zero exactly while the
        /// wrapper is Unbound.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        #pragma warning restore 414

        /// <summary>
        /// Changing the parent removes one ObjectReferenceCounter reference from the old parent and
        /// adds one to the new parent. For example, moving from parent A to B calls
        /// RemoveReference(A) and then AddReference(B). Assigning the same parent again nets zero,
        /// and assigning null only removes.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                if(_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null) {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

        /// <summary>
        /// The notUsed argument only selects this overload. With direct true, which is the default
        /// and the only form used in this class, the wrapper gets a fresh id and a weak handle to
        /// itself. With direct false neither is allocated.
        /// </summary>
        private protected ETextDrawingParameters(CsWrapper.InternalConstructor notUsed, bool direct = true ) {
            if (direct) {
                _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type " + this.GetType().FullName);
            }
        }

        /// <summary>
        /// Get a wrapped object from a native handle.
        /// </summary>
        /// <param name="cApiObject">The handle for the native object</param>
        /// <param name="manageObject">When true the wrapped object becomes the HandleOwner of the native handle</param>
        /// <param name="parent">When defined, the parent of the wrapped object</param>
        /// <returns>The wrapped object</returns>
        internal static Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // Short-circuit when object is null
            if (cApiObject == IntPtr.Zero) {
                // A zero pointer returns null before any native query is made.
                return null;
            }
            // Return an object that is of the exact expected class (cannot be a derived class)
            CsWrapper.AllClasses objectClass;
            // The native side reports the concrete class of the object behind the pointer. That
            // value alone decides between wrapping and throwing InvalidOperationException.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName(cApiObject, out objectClass));
            if (objectClass == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters) {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            else {
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
            }
        }

        /// <summary>
        /// Get a wrapped object from a native handle. Function does not check wrapped type is compatible with object.
        /// </summary>
        /// <param name="cApiObject">The handle for the native object</param>
        /// <param name="manageObject">When true the wrapped object becomes the HandleOwner of the native handle</param>
        /// <param name="parent">When defined, the parent of the wrapped object</param>
        /// <returns>The wrapped object</returns>
        internal static Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
            // There are two paths. With manageObject true, the caller hands over a pointer that
            // has no wrapper yet, and the new wrapper becomes Managed. Otherwise the pointer may
            // already have a wrapper, which is looked up under the lock and reused.
            if (manageObject) {
                // When in managed mode, shortcut the search for existing external object as it is not yet defined
                IntPtr cApiObject_ExternalObject;
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject(cApiObject, out cApiObject_ExternalObject));
                // Precondition for the managed path: no back link may be set on the native object
                // yet. The parent argument is not used on this path.
                CheckHelpers.Check(cApiObject_ExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                // Create a new wrapped object and update the native handle with it
                ETextDrawingParameters new_wrapped_object = new Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters(CsWrapper.InternalConstructor.Dummy);
                // The link is stored before the policy and pointer are set. If this call throws,
                // the new wrapper stays Unbound, and its finalizer only checks that empty state.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(new_wrapped_object._gcHandle), savedLifeCycleCallback));
                // Update the new wrapped object according to wrapper and managed mode
                new_wrapped_object._memoryPolicy = MemoryPolicy.Managed;
                new_wrapped_object.WrappedObjectParent = null;
                // Save handle
                new_wrapped_object._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                return new_wrapped_object;
            }
            else {
                // The read of the back link and the possible write of a new one happen under the
                // static lock, so the check and the link cannot be split between threads calling
                // this method.
                lock(objectAssignerLock) {
                    // Search for existing link in native handle
                    IntPtr cApiObject_ExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject(cApiObject, out cApiObject_ExternalObject));
                    // When a link exists, perform some sanity checks to validate state
                    Object resurrected_object = null;
                    // A non-zero link is the IntPtr of some wrapper's weak handle. Its Target is
                    // null once that wrapper has been collected, which sends control to the
                    // creation branch below, where the stale link is overwritten.
                    if(cApiObject_ExternalObject != IntPtr.Zero) {
                        var handle_resurrected_object = GCHandle.FromIntPtr(cApiObject_ExternalObject);
                        CheckHelpers.Check(handle_resurrected_object != null, "Invalid state, GCHandle can't return null");
                        resurrected_object = handle_resurrected_object.Target;
                    }
                    if(resurrected_object != null) {
                        CheckHelpers.Check(resurrected_object is Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                        // If link exists, return a reference on existing object
                        ETextDrawingParameters existing_wrapped_object = (ETextDrawingParameters)resurrected_object;
                        CheckHelpers.Check(existing_wrapped_object._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existing_wrapped_object._internalValue == cApiObject, "External object pointing to incorrect object");
                        // The reused wrapper keeps its own policy and parent, and the parent
                        // argument of this call does not change them. Each branch only checks that
                        // the stored parent matches the stored policy.
                        switch(existing_wrapped_object._memoryPolicy) {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existing_wrapped_object.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existing_wrapped_object.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existing_wrapped_object.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        return existing_wrapped_object;
                    } else {
                        // If link does not exist, create a new wrapped object and update the native handle
                        ETextDrawingParameters new_wrapped_object = new Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters(CsWrapper.InternalConstructor.Dummy);
                        // No live wrapper was found, so a new one is linked to the pointer. Its
                        // policy then depends only on whether a parent was given.
                        EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(new_wrapped_object._gcHandle), savedLifeCycleCallback));
                        // Update the new wrapped object according to wrapper and managed mode
                        if(parent != null) {
                            // When an owner was provided, treat object as having an owner
                            new_wrapped_object._memoryPolicy = MemoryPolicy.Owned;
                            // Assigning the parent through the property takes a counter reference
                            // on it. The finalizer releases that reference again when it clears
                            // the parent.
                            new_wrapped_object.WrappedObjectParent = parent;
                            // Save handle
                            new_wrapped_object._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                        } else {
                            // When no owner was provided, treat object like any wrapper-created object owned by client code
                            new_wrapped_object._memoryPolicy = MemoryPolicy.Unmanaged;
                            // For example, a second call with the same pointer and no parent finds
                            // the link stored above and returns this same Unmanaged wrapper, as
                            // long as it has not been collected.
                            new_wrapped_object.WrappedObjectParent = null;
                            // Save handle
                            new_wrapped_object._internalValue = cApiObject;
                            WrapperLogger.Debug("Allocated new unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " during function call");
                        }
                        return new_wrapped_object;
                    }
                }
            }
        }

        // Static callback
        // It must ensure not to throw any exceptions because control is given back to native code
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
            // The try wraps all handling so that no exception crosses back into native code. Any
            // exception is logged and reported as 1, and an event handled without one returns 0.
            try {
                // Some sanity tests
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the IntPtr of the weak handle stored by SetExternalObject, so it is
                // turned back into the handle and then into the wrapper the handle targets.
                var handle_self = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle_self != null, "Invalid state, GCHandle can't return null in life cycle callback");
                // A null Target would mean the wrapper was already collected, so it is checked as
                // an invalid state.
                Object target_self = handle_self.Target;
                CheckHelpers.Check(target_self != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target_self is Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                // Get typed target object
                ETextDrawingParameters typed_target_self = (ETextDrawingParameters)target_self;
                // Dispatch life cycle event
                switch(event_) {
                    // Native destruction of the object is treated as unexpected whatever the
                    // policy; the messages note that references to the object may still exist.
                    case LifeCycleEvent.Destruction:
                        switch(typed_target_self._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + ", references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // For Owned wrappers the outcome depends on the runtime. When
                                // Environment.Version.Major is 4 or lower, the event is only
                                // logged as an error. Otherwise it goes through the same check as
                                // the other policies.
                                if(System.Environment.Version.Major <= 4) {
                                    WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + ", references to object may still exist");
                                } else {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + ", references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + ", references to object may still exist");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // For Managed and Owned wrappers, a native reference is mirrored as one
                    // ObjectReferenceCounter reference on the wrapper. Unmanaged wrappers only log
                    // the event, and an Unbound target is logged as an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch(typed_target_self._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typed_target_self);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.AddReference(typed_target_self);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors the ReferenceAdded case, so counter references are released only for
                    // Managed and Owned wrappers, which are the ones that took them.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(typed_target_self._memoryPolicy) {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in unbound object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in managed object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typed_target_self);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in owned object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(typed_target_self);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in unmanaged object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        // Unknown events are only logged, and the callback still returns 0 for
                        // them.
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters");
                        break;
                }
            } catch(Exception ex) {
                WrapperLogger.Error("Unexpected exception in " + "Euresys.Open_eVision.EasyDeepOCR.ETextDrawingParameters" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }

    } // class ETextDrawingParameters

} // namespace Euresys.Open_eVision.EasyDeepOCR
