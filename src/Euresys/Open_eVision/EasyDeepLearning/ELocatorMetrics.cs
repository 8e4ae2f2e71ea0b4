/*
 * Wraps one native locator-metrics object so managed code can create or copy it, load and save it,
 * set its detection threshold and read precision, recall, F-score, average precision, proximity
 * and object and image counts from it. Each public member follows one path: it checks its string
 * or array arguments, converts them to native form, logs, calls the matching ExternC entry point,
 * passes the returned status to EException.CheckThrowFromIntPtr and only then returns the out
 * value. The lifetime of the native object depends on _memoryPolicy, set by a public constructor
 * or by GetAsWrappedObjectDirect, together with a weak GCHandle that is registered on the native
 * side. The finalizer and LifeCycleCallback both read that policy to decide whether to destroy the
 * native object, only detach from it, or adjust the ObjectReferenceCounter.
 */
namespace Euresys.Open_eVision.EasyDeepLearning
{

using System;

using System.Runtime.InteropServices;


/// <summary>
/// Every wrapper holds at most one native pointer in _internalValue. The pointer is usable only
/// while _memoryPolicy is not Unbound: InternalValue checks this on each call, so a wrapper that
/// has already been finalized, or was never bound, fails the Check before any native call is made.
/// </summary>
public class ELocatorMetrics : CsWrapper.WrappedClass

{    
/// <summary>
/// Creates a new native object and binds it as Managed, so this wrapper's finalizer later destroys
/// it. The chained private constructor runs first and allocates _gcHandle, which SetExternalObject
/// below depends on.
/// </summary>
public ELocatorMetrics () : this (CsWrapper.InternalConstructor.Dummy)
{
    using (new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_");
    nint extc__ret;
    nint extc_output;
    {{
        // The native side creates the object and writes its pointer to extc_output. The nint
        // result is a status handle, not the object, and it is checked right after the logging
        // line.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_ (out extc_output);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics_");
    // Only the status check of the creation call is wrapped. If it throws, the wrapper was never
    // bound, and the catch stops its finalizer from running on an object that has no native
    // pointer.
    try {
    EException.CheckThrowFromIntPtr (extc__ret);
    }

    catch (Exception e)

    {
        // Without this call, the finalizer would later run on a wrapper whose _internalValue is
        // still zero and whose policy was never set. The policy checks in the finalizer would then
        // fail, and the result would only be logged as an error.
        GC.SuppressFinalize (this);
        throw e;
    }
    
    // A success status with a zero pointer is still rejected. Otherwise every later InternalValue
    // call would hand zero to native code.
    CsWrapper.CheckHelpers.Check (extc_output != IntPtr.Zero, "Invalid class initialization");
    // Stores the pointer form of this wrapper's weak GCHandle on the native object, together with
    // the static callback. This lets GetAsWrappedObjectDirect find this same wrapper again from
    // the raw pointer, and lets the native side report reference and destruction events to
    // LifeCycleCallback.
    EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (extc_output, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    // Managed is set only after registration succeeded. That makes the finalizer's Managed branch,
    // which calls the native destructor, reachable only for a fully bound object.
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extc_output;
    CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
    }
}

/// <summary>
/// Copy constructor: the native copy constructor builds a separate native object from other's
/// native object, and the new wrapper is bound as Managed, exactly as in the default constructor.
/// The two wrappers afterwards share no pointer, so each one's finalizer destroys only its own
/// native object.
/// </summary>
public ELocatorMetrics (ELocatorMetrics other) : this (CsWrapper.InternalConstructor.Dummy)
{
    using (new CsWrapper.DranelorDeleter ())
    {
    // A null other is rejected with ArgumentException before any native call. Because of this, the
    // null branch below cannot be reached from this constructor.
    if ((object.Equals (other, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'other', null is not allowed.");
    }
    
    IntPtr extc_other_self;
    if ((other == null))

    {
        extc_other_self = IntPtr.Zero;
    }
    else

    {

        // Reading other.InternalValue runs its Unbound check. Copying from a wrapper that has
        // already been finalized therefore fails here, before the native copy constructor is
        // called.
        extc_other_self = other.InternalValue;
    }
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef");
    nint extc__ret;
    nint extc_output;
    {{
        // The new object's pointer arrives in extc_output, and the source pointer is passed as a
        // plain argument. From here on, the steps are the same as in the default constructor:
        // check the status, suppress finalization on failure, check the pointer, register, and
        // mark the object Managed.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef (out extc_output, extc_other_self);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_CTor_ELocatorMetrics__Euresys_Open_eVision_EasyDeepLearning_ELocatorMetricsConstRef");
    try {
    EException.CheckThrowFromIntPtr (extc__ret);
    }

    catch (Exception e)

    {
        GC.SuppressFinalize (this);
        throw e;
    }
    
    CsWrapper.CheckHelpers.Check (extc_output != IntPtr.Zero, "Invalid class initialization");
    EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (extc_output, GCHandle.ToIntPtr (_gcHandle), savedLifeCycleCallback));
    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
    WrappedObjectParent = null;
    _internalValue = extc_output;
    CsWrapper.WrapperLogger.Debug ("Initialized new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
    }
}




/// <summary>
/// The finalizer first unbinds the wrapper, then releases native resources according to
/// _memoryPolicy. Only the Managed branch destroys the native object. The Owned and Unmanaged
/// branches only clear the native object's link back to this wrapper, because its lifetime belongs
/// to a parent or to native code.
/// </summary>
~ ELocatorMetrics ()
{
    // Guards against a second pass, for example if the object is registered for finalization
    // again. On a second pass the fields have already been cleared, and the native object must not
    // be destroyed twice.
    if (_finalized) {
        return;
    }
    try 
    {
        switch (_memoryPolicy)
        {
        // Unbound means no native object is attached. Nothing is released here; the checks only
        // confirm that the pointer and the parent were both cleared.
        case CsWrapper.MemoryPolicy.Unbound:
        {
            CsWrapper.WrapperLogger.Debug ("Call to finalizer for unbound object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            break;
        }
        
        // Managed wrappers own their native object. They are created by the public constructors,
        // or by GetAsWrappedObjectDirect when manageObject is true.
        case CsWrapper.MemoryPolicy.Managed:
        {
            CsWrapper.WrapperLogger.Debug ("Call to finalizer for managed object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            // The pointer is copied to a local, and all three fields are reset before any native
            // call. If SetExternalObject or the destructor throws, the wrapper is still left
            // Unbound, so a second run sees no pointer to free.
            IntPtr self = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Passing a zero handle and a null callback detaches this wrapper before the object is
            // destroyed. After this point the native side no longer reports lifecycle events to a
            // wrapper that is being finalized.
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (self, IntPtr.Zero, null));
            // Destroys the native object. This is the only place in the class where the destructor
            // entry point is called, so Managed is the one policy under which the wrapper frees
            // native memory.
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics (self));
            break;
        }
        
        // Owned wrappers were created by GetAsWrappedObjectDirect with a non-null parent. The
        // native object stays alive; only the link from it to this wrapper is cleared.
        case CsWrapper.MemoryPolicy.Owned:
        {
            CsWrapper.WrapperLogger.Debug ("Call to finalizer for owned object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            IntPtr self = _internalValue;
            _ = WrappedObjectParent;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            // The WrappedObjectParent setter calls ObjectReferenceCounter.RemoveReference on the
            // old parent. Clearing it here undoes the reference that was added when the wrapper
            // was bound as Owned.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (self, IntPtr.Zero, null));
            break;
        }
        // Unmanaged wrappers came from GetAsWrappedObjectDirect with no parent and manageObject
        // false. The native object is left alive; only the back-link to this wrapper is removed.
        case CsWrapper.MemoryPolicy.Unmanaged:
        {
            CsWrapper.WrapperLogger.Debug ("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            CsWrapper.CheckHelpers.Check (WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            IntPtr self = _internalValue;
            _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (self, IntPtr.Zero, null));
            break;
        }
        // Reached only if _memoryPolicy holds a value that none of the cases above handles. The
        // failed Check raises an exception, which the catch below turns into a log entry.
        default:
        {
            CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
            break;
        }
        }
        // The GCHandle is freed last, after the native side has been told to forget it.
        // IsAllocated covers wrappers built through the private constructor with direct set to
        // false, which never allocate the handle.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
    }
    catch (Exception e)
    {
        // Exceptions are logged and not rethrown. An unhandled exception on the finalizer thread
        // ends the process, so a failed Check or native call during cleanup has to stop here.
        CsWrapper.WrapperLogger.Error ("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics finalizer:\n" + e.ToString ());
    }
    // Set even after a caught exception, so a second finalization pass returns at the top instead
    // of retrying cleanup that has already partly run.
    _finalized = true;
}

/// <summary>
/// Loads the metrics from a file path into the existing native object, replacing its state in
/// place; no new wrapper is created. A null path throws ArgumentException before any native call.
/// </summary>
public void Load (string path)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (path, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'path', null is not allowed.");
    }
    
    // Converts the managed string to the wrapper's native string form. Registering it with
    // extm_self means it is handed to the object that the using block disposes, whether the method
    // returns or throws.
    CsWrapper.InternalString extc_path = new CsWrapper.InternalString (path);
    extm_self.AddForDeletion (extc_path);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef");
    nint extc__ret;
    {{
        // The native string is passed by ref, so the native side receives the address of the local
        // extc_path and not a copy of it.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef (InternalValue, ref extc_path);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef");
    
    EException.CheckThrowFromIntPtr (extc__ret);
    }    
}

/// <summary>
/// Loads from a serializer instead of a path. Unlike the string overloads, a null serializer is not
/// rejected here; it is passed to native code as a zero pointer.
/// </summary>
public void Load (ESerializer serializer)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    
    IntPtr extc_serializer_self;
    // The null branch maps a missing serializer to IntPtr.Zero. A non-null serializer contributes
    // its native pointer through its own InternalValue.
    if ((serializer == null))

    {
        extc_serializer_self = IntPtr.Zero;
    }
    else

    {

        extc_serializer_self = serializer.InternalValue;
    }
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr (InternalValue, extc_serializer_self);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr");
    
    EException.CheckThrowFromIntPtr (extc__ret);
    }    
}

/// <summary>
/// Writes the current metrics to a file path. Null handling and string marshalling work exactly as
/// in Load(string): ArgumentException on null, and the native string is registered for disposal
/// with extm_self.
/// </summary>
public void Save (string path)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (path, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'path', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_path = new CsWrapper.InternalString (path);
    extm_self.AddForDeletion (extc_path);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef (InternalValue, ref extc_path);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef");
    
    EException.CheckThrowFromIntPtr (extc__ret);
    }    
}

/// <summary>
/// Writes the metrics through a serializer. As in Load(ESerializer), a null serializer reaches
/// native code as a zero pointer instead of raising an exception here.
/// </summary>
public void Save (ESerializer serializer)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    
    IntPtr extc_serializer_self;
    if ((serializer == null))

    {
        extc_serializer_self = IntPtr.Zero;
    }
    else

    {

        extc_serializer_self = serializer.InternalValue;
    }
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr (InternalValue, extc_serializer_self);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr");
    
    EException.CheckThrowFromIntPtr (extc__ret);
    }    
}



/// <summary>
/// Returns the native object's own validity flag. This is separate from the wrapper's binding
/// state: an Unbound wrapper fails inside InternalValue before this native call is made.
/// </summary>
public bool IsValid ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const");
    nint extc__ret;
    bool extc_ret;
    {{
        // The bool is returned through an out parameter, so the nint result stays free to carry
        // the error status that is checked next.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Returns an EWeightedPrecisionRecallPoint value that the native side fills directly through the
/// out parameter; no wrapper object or handle is created for it. This overload takes neither a
/// threshold nor weights.
/// </summary>
public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    nint extc__ret;
    // Declared as an out target. It is returned only after the status check has passed, so a
    // failed call never gives the caller a value.
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Same native query with an explicit threshold. The float is passed by value, so no conversion or
/// cleanup of arguments is needed.
/// </summary>
public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint ( float threshold)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const (InternalValue, out extc_ret, threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weighted overload. The array is copied into a native vector before the call, so changes the
/// caller makes to the array afterwards cannot affect the result. A null array throws
/// ArgumentException.
/// </summary>
public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    // The native vector that the ExternC call reads from. It is constructed from the array, and
    // the bytes are copied into its Buffer just below.
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    // InternalStdVector is disposed through a DelayedDisposer lambda instead of being registered
    // directly. The lambda captures the variable itself, so Dispose acts on whatever
    // extc_weights_vector holds when extm_self is disposed, including anything the by-ref native
    // call left in it.
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    // Byte size of the float array, four bytes per element. For example, weights {1f, 0.5f, 2f}
    // gives 12, and an empty array gives 0, in which case the copies below move nothing.
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    // Buffer.BlockCopy reinterprets the floats as raw bytes in one step, without any per-element
    // conversion. The byte array is only a staging copy for Marshal.Copy, which takes a byte array
    // and a native destination.
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    // Writes extm_weights_byte_size bytes to the native Buffer. That buffer therefore has to hold
    // at least that many bytes, or the copy writes past its end.
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Combines the threshold and weights overloads. The weights are marshalled exactly as in the
/// weights-only overload, and the threshold is passed by value ahead of the vector reference.
/// </summary>
public EWeightedPrecisionRecallPoint GetWeightedPrecisionRecallPoint (float threshold, float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, threshold, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Weighted recall without explicit weights. It returns the native float as is, with no rounding or
/// range check on the managed side.
/// </summary>
public float GetWeightedRecall ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weighted recall with caller-supplied weights. They are copied into a native vector through the
/// same byte-staging steps used by the other weights overloads.
/// </summary>
public float GetWeightedRecall (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Recall for one label chosen by its name. A null label throws ArgumentException, and the name is
/// passed as a native string registered for disposal with extm_self.
/// </summary>
public float GetLabelRecall (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const (InternalValue, out extc_ret, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Recall for one label chosen by integer id. The id goes to native code unchecked, so any
/// out-of-range handling happens on the native side through the returned status.
/// </summary>
public float GetLabelRecall (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const (InternalValue, out extc_ret, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Best weighted recall as a single float. The threshold that goes with it is read separately
/// through GetBestWeightedRecallThreshold, or together with it through GetBestWeightedRecallPoint.
/// </summary>
public float GetBestWeightedRecall ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weights overload of the best weighted recall. The weights array is null-checked and marshalled
/// the same way as in GetWeightedRecall(float[]).
/// </summary>
public float GetBestWeightedRecall (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecall_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Returns only the threshold of the best weighted recall, through a separate native call. A caller
/// that needs both values from one call can use GetBestWeightedRecallPoint.
/// </summary>
public float GetBestWeightedRecallThreshold ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Threshold for the best weighted recall under caller-supplied weights. The marshalling and the
/// null check match the other weights overloads.
/// </summary>
public float GetBestWeightedRecallThreshold (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallThreshold_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 


/// <summary>
/// Marked Obsolete, so the compiler warns callers and points them to GetBestWeightedRecallPoint.
/// Both arguments are passed by reference, so the native call writes straight into the caller's
/// variables; there is no copy-back step in this method.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedRecallPoint\">ELocatorMetrics.GetBestWeightedRecallPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedRecallAndThreshold (ref float recall, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const (InternalValue, ref recall, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Weights variant of the obsolete pair. The vector is passed by ref ahead of the two result
/// references, and the caller's recall and threshold variables receive the native results once the
/// status check passes.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedRecallPoint\">ELocatorMetrics.GetBestWeightedRecallPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedRecallAndThreshold (float [] weights, ref float recall, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const (InternalValue, ref extc_weights_vector, ref recall, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Returns the best weighted recall as a point struct, which replaces the obsolete pair of by-ref
/// outputs.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedRecallPoint ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weights overload of GetBestWeightedRecallPoint. The native vector is built from the array and
/// registered for delayed disposal before the call.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedRecallPoint ( float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Weighted precision, with the same shape as GetWeightedRecall: a single native float read through
/// an out parameter.
/// </summary>
public float GetWeightedPrecision ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weighted precision with caller-supplied weights. A null array throws ArgumentException before
/// any native memory is allocated.
/// </summary>
public float GetWeightedPrecision (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Precision for one label chosen by name. The label string is marshalled and cleaned up the same
/// way as in GetLabelRecall(string).
/// </summary>
public float GetLabelPrecision (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const (InternalValue, out extc_ret, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Precision for one label chosen by integer id. The id is forwarded unchecked.
/// </summary>
public float GetLabelPrecision (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const (InternalValue, out extc_ret, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Best weighted precision. The threshold that goes with it comes from
/// GetBestWeightedPrecisionThreshold or GetBestWeightedPrecisionPoint.
/// </summary>
public float GetBestWeightedPrecision ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Best weighted precision under caller-supplied weights, marshalled through the usual vector copy.
/// </summary>
public float GetBestWeightedPrecision (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Returns only the threshold that belongs to the best weighted precision.
/// </summary>
public float GetBestWeightedPrecisionThreshold ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Threshold for the best weighted precision under caller-supplied weights.
/// </summary>
public float GetBestWeightedPrecisionThreshold (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionThreshold_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 


/// <summary>
/// Obsolete form that points to GetBestWeightedPrecisionPoint. The precision and threshold are
/// written through the caller's ref variables.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedPrecisionPoint\">ELocatorMetrics.GetBestWeightedPrecisionPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedPrecisionAndThreshold (ref float precision, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const (InternalValue, ref precision, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Weights variant of the obsolete precision pair. The vector reference comes first, followed by
/// the two ref outputs.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedPrecisionPoint\">ELocatorMetrics.GetBestWeightedPrecisionPoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedPrecisionAndThreshold (float [] weights, ref float precision, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const (InternalValue, ref extc_weights_vector, ref precision, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Best weighted precision as a point struct, filled by the native side through the out parameter.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedPrecisionPoint ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weights overload of GetBestWeightedPrecisionPoint.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedPrecisionPoint ( float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedPrecisionPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Weighted F-score, read as one native float with no managed-side processing.
/// </summary>
public float GetWeightedFScore ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weighted F-score with caller-supplied weights.
/// </summary>
public float GetWeightedFScore (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// F-score for one label chosen by name. A null label throws ArgumentException.
/// </summary>
public float GetLabelFScore (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const (InternalValue, out extc_ret, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// F-score for one label chosen by integer id.
/// </summary>
public float GetLabelFScore (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const (InternalValue, out extc_ret, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Best weighted F-score. Its threshold comes from GetBestWeightedFScoreThreshold or
/// GetBestWeightedFScorePoint.
/// </summary>
public float GetBestWeightedFScore ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Best weighted F-score under caller-supplied weights.
/// </summary>
public float GetBestWeightedFScore (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScore_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 

/// <summary>
/// Returns only the threshold that belongs to the best weighted F-score.
/// </summary>
public float GetBestWeightedFScoreThreshold ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Threshold for the best weighted F-score under caller-supplied weights.
/// </summary>
public float GetBestWeightedFScoreThreshold (float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    float extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreThreshold_Float32_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 


/// <summary>
/// Obsolete form that points to GetBestWeightedFScorePoint. The F-score and threshold are written
/// through the caller's ref variables.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedFScorePoint\">ELocatorMetrics.GetBestWeightedFScorePoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedFScoreAndThreshold (ref float fScore, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const (InternalValue, ref fScore, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Weights variant of the obsolete F-score pair. The marshalling steps match the two other obsolete
/// weights methods.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetBestWeightedFScorePoint\">ELocatorMetrics.GetBestWeightedFScorePoint</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public void GetBestWeightedFScoreAndThreshold (float [] weights, ref float fScore, ref float threshold
)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    nint extc__ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const (InternalValue, ref extc_weights_vector, ref fScore, ref threshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScoreAndThreshold__StdVectorFloat32ConstRef_Float32Ref_Float32Ref_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
}




/// <summary>
/// Best weighted F-score as a point struct.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedFScorePoint ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const (InternalValue, out extc_ret);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 
/// <summary>
/// Weights overload of GetBestWeightedFScorePoint, and the last of the weights overloads that share
/// the byte-staging copy.
/// </summary>
public EWeightedPrecisionRecallPoint GetBestWeightedFScorePoint ( float[] weights)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (weights, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'weights', null is not allowed.");
    }
    
    CsWrapper.InternalStdVector extc_weights_vector = new CsWrapper.InternalStdVector (weights);
    extm_self.AddForDeletion (new CsWrapper.DelayedDisposer (() => extc_weights_vector.Dispose ()));    
    int extm_weights_byte_size = Buffer.ByteLength (weights);
    byte [] extm_weights_bytes = new byte [extm_weights_byte_size];
    Buffer.BlockCopy (weights, 0, extm_weights_bytes, 0, extm_weights_byte_size);
    Marshal.Copy (extm_weights_bytes, 0, extc_weights_vector.Buffer, extm_weights_byte_size);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    nint extc__ret;
    EWeightedPrecisionRecallPoint extc_ret;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const (InternalValue, out extc_ret, ref extc_weights_vector);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetBestWeightedFScorePoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_ret;
    }
} 


/// <summary>
/// Count of detected objects over all labels, returned as uint, so the managed side never sees a
/// negative count.
/// </summary>
public uint GetNumDetectedObjects ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_detectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const (InternalValue, out extc_detectedObjects);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_detectedObjects;
    }
} 
/// <summary>
/// Detected-object count for one label chosen by name. A null label throws ArgumentException.
/// </summary>
public uint GetNumDetectedObjects (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    nint extc__ret;
    uint extc_detectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const (InternalValue, out extc_detectedObjects, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_detectedObjects;
    }
} 
/// <summary>
/// Detected-object count for one label chosen by integer id.
/// </summary>
public uint GetNumDetectedObjects (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const");
    nint extc__ret;
    uint extc_detectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const (InternalValue, out extc_detectedObjects, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_detectedObjects;
    }
} 

/// <summary>
/// Count of correctly detected objects over all labels.
/// </summary>
public uint GetNumCorrectlyDetectedObjects ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_correctlyDetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const (InternalValue, out extc_correctlyDetectedObjects);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_correctlyDetectedObjects;
    }
} 
/// <summary>
/// Correctly detected count for one label chosen by name.
/// </summary>
public uint GetNumCorrectlyDetectedObjects (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    nint extc__ret;
    uint extc_correctlyDetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const (InternalValue, out extc_correctlyDetectedObjects, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_correctlyDetectedObjects;
    }
} 
/// <summary>
/// Correctly detected count for one label chosen by integer id.
/// </summary>
public uint GetNumCorrectlyDetectedObjects (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const");
    nint extc__ret;
    uint extc_correctlyDetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const (InternalValue, out extc_correctlyDetectedObjects, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_correctlyDetectedObjects;
    }
} 

/// <summary>
/// Count of undetected objects over all labels.
/// </summary>
public uint GetNumUndetectedObjects ()

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_undetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const (InternalValue, out extc_undetectedObjects);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_undetectedObjects;
    }
} 
/// <summary>
/// Undetected count for one label chosen by name.
/// </summary>
public uint GetNumUndetectedObjects (string label)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    if ((object.Equals (label, null)))

    {
        throw new System.ArgumentException ("Invalid argument 'label', null is not allowed.");
    }
    
    CsWrapper.InternalString extc_label = new CsWrapper.InternalString (label);
    extm_self.AddForDeletion (extc_label);    
    
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    nint extc__ret;
    uint extc_undetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const (InternalValue, out extc_undetectedObjects, ref extc_label);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_undetectedObjects;
    }
} 
/// <summary>
/// Undetected count for one label chosen by integer id.
/// </summary>
public uint GetNumUndetectedObjects (int labelId)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const");
    nint extc__ret;
    uint extc_undetectedObjects;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const (InternalValue, out extc_undetectedObjects, labelId);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_undetectedObjects;
    }
} 
/// <summary>
/// Average precision for one label index. Unlike the per-label getters above, there is no overload
/// that takes a name.
/// </summary>
public float GetLabelAveragePrecision (int labelIdx)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const");
    nint extc__ret;
    float extc_averagePrecision;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const (InternalValue, out extc_averagePrecision, labelIdx);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAveragePrecision_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averagePrecision;
    }
} 
/// <summary>
/// Average proximity for one label index. This is the replacement named by the obsolete
/// GetLabelIntersectionOverUnion.
/// </summary>
public float GetLabelAverageProximity (int labelIdx)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const");
    nint extc__ret;
    float extc_averageProximity;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const (InternalValue, out extc_averageProximity, labelIdx);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelAverageProximity_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averageProximity;
    }
} 


/// <summary>
/// Obsolete. It calls its own native entry point, not the one used by GetLabelAverageProximity,
/// even though its local variable is named averageProximity.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.GetLabelAverageProximity\">ELocatorMetrics.GetLabelAverageProximity</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public float GetLabelIntersectionOverUnion (int labelIdx)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const");
    nint extc__ret;
    float extc_averageProximity;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const (InternalValue, out extc_averageProximity, labelIdx);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averageProximity;
    }
}

/// <summary>
/// Returns the label name stored at an index. The native string is copied into a managed string
/// before the using block ends.
/// </summary>
public string GetLabel (int idx)

{
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const");
    nint extc__ret;
    CsWrapper.InternalString extc_label;
    {{
        // The native side allocates the string and hands it back through the out parameter, so
        // this method becomes responsible for releasing it.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const (InternalValue, out extc_label, idx);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const");    
    // Registered before the status check, so the native string is released even when
    // CheckThrowFromIntPtr throws.
    extm_self.AddForDeletion (extc_label);
    EException.CheckThrowFromIntPtr (extc__ret);    
    // The return expression runs before extm_self is disposed. Converting the buffer as UTF-8
    // therefore reads memory that is still alive, and the managed string it produces outlives that
    // buffer.
    return CsWrapper.StringHandler.PtrToStringUtf8 (extc_label.Buffer);
    }
} 

/// <summary>
/// Read-only native value. Each read is a fresh native call, so reading it twice costs two calls
/// and reflects any change made in between, such as a Load.
/// </summary>
public float Error 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const");
    nint extc__ret;
    float extc_error;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const (InternalValue, out extc_error);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetError_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_error;
    }
    } 
}
/// <summary>
/// Overall recall, fetched from the native object on every read.
/// </summary>
public float Recall 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const");
    nint extc__ret;
    float extc_recall;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const (InternalValue, out extc_recall);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_recall;
    }
    } 
}
/// <summary>
/// Overall precision, fetched from the native object on every read.
/// </summary>
public float Precision 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const");
    nint extc__ret;
    float extc_precision;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const (InternalValue, out extc_precision);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_precision;
    }
    } 
}
/// <summary>
/// Overall F-score, fetched from the native object on every read.
/// </summary>
public float FScore 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const");
    nint extc__ret;
    float extc_fScore;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const (InternalValue, out extc_fScore);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetFScore_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_fScore;
    }
    } 
}

/// <summary>
/// Overall average precision. AveragePrecision50 below reads a separate native value.
/// </summary>
public float AveragePrecision
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const");
    nint extc__ret;
    float extc_averagePrecision;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const (InternalValue, out extc_averagePrecision);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averagePrecision;
    }
    } 
}

/// <summary>
/// Read through its own native getter. Nothing on the managed side connects it to AveragePrecision.
/// </summary>
public float AveragePrecision50 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const");
    nint extc__ret;
    float extc_averagePrecision50;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const (InternalValue, out extc_averagePrecision50);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAveragePrecision50_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averagePrecision50;
    }
    } 
}

/// <summary>
/// Overall average proximity. This is the replacement named by the obsolete IntersectionOverUnion
/// property.
/// </summary>
public float AverageProximity
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const");
    nint extc__ret;
    float extc_averageProximity;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const (InternalValue, out extc_averageProximity);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetAverageProximity_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averageProximity;
    }
    } 
}


/// <summary>
/// Obsolete property with its own native getter. Like GetLabelIntersectionOverUnion, it stores its
/// result in a local named averageProximity.
/// </summary>
[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.AverageProximity\">ELocatorMetrics.AverageProximity</see> instead.\n\nDeprecated in version 22.8. Scheduled to be removed in version 27.6.")]
public float IntersectionOverUnion
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const");
    nint extc__ret;
    float extc_averageProximity;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const (InternalValue, out extc_averageProximity);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetIntersectionOverUnion_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_averageProximity;
    }
    } 
}

/// <summary>
/// The only property here with a setter. The setter forwards value to the native object unchecked,
/// and the getter reads it back with a separate native call.
/// </summary>
public float DetectionThreshold 
{
    set {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32");
    nint extc__ret;
    {{
        // value is the implicit setter argument, passed by value. Any range checking is done by
        // native code and surfaces through the status check below.
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32 (InternalValue, value);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    }
    }get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const");
    nint extc__ret;
    float extc_detectionThreshold;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const (InternalValue, out extc_detectionThreshold);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetDetectionThreshold_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_detectionThreshold;
    }
    } 
}
/// <summary>
/// Image-level accuracy, read from the native object.
/// </summary>
public float ImageAccuracy 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const");
    nint extc__ret;
    float extc_imageAccuracy;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const (InternalValue, out extc_imageAccuracy);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetImageAccuracy_Float32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_imageAccuracy;
    }
    } 
}
/// <summary>
/// Count of images with objects that were predicted correctly. The local's name differs from the
/// property's name, but the value is returned unchanged.
/// </summary>
public uint NumCorrectlyPredictedImagesWithObjects 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_correctlyPredictedImagesWithObstacles;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const (InternalValue, out extc_correctlyPredictedImagesWithObstacles);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_correctlyPredictedImagesWithObstacles;
    }
    } 
}
/// <summary>
/// Count of images without objects that were predicted correctly.
/// </summary>
public uint NumCorrectlyPredictedImagesWithoutObjects 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_correctlyPredictedImagesWithoutObstacles;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const (InternalValue, out extc_correctlyPredictedImagesWithoutObstacles);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_correctlyPredictedImagesWithoutObstacles;
    }
    } 
}

/// <summary>
/// Count of images with objects that were predicted wrongly.
/// </summary>
public uint NumBadlyPredictedImagesWithObjects 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_badlyPredictedImagesWithObstacles;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const (InternalValue, out extc_badlyPredictedImagesWithObstacles);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_badlyPredictedImagesWithObstacles;
    }
    } 
}
/// <summary>
/// Count of images without objects that were predicted wrongly.
/// </summary>
public uint NumBadlyPredictedImagesWithoutObjects 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
    nint extc__ret;
    uint extc_badlyPredictedImagesWithoutObstacles;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const (InternalValue, out extc_badlyPredictedImagesWithoutObstacles);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_badlyPredictedImagesWithoutObstacles;
    }
    } 
}

/// <summary>
/// Number of labels, returned as int, while the object counts above are uint.
/// </summary>
public int NumLabels 
{
    get {
    using (CsWrapper.DranelorDeleter extm_self = new CsWrapper.DranelorDeleter ())
    {
    CsWrapper.WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const");
    nint extc__ret;
    int extc_numClasses;
    {{
        extc__ret = CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const (InternalValue, out extc_numClasses);
    }}
    CsWrapper.WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const");
    
    EException.CheckThrowFromIntPtr (extc__ret);    
    return extc_numClasses;
    }
    } 
}




/// <summary>
/// A static field holds the delegate that is passed to SetExternalObject. This keeps it reachable
/// for as long as native code may call it, so the function pointer never points at a collected
/// delegate.
/// </summary>
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = (CsWrapper.LifeCycleCallbackFunction)LifeCycleCallback;

/// <summary>
/// Turns a raw native pointer into a wrapper. A zero pointer gives null. The native concrete type
/// has to be exactly ELocatorMetrics, otherwise InvalidOperationException is thrown before any
/// wrapper is looked up or created.
/// </summary>
internal static ELocatorMetrics GetAsWrappedObject (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)

{
    if ((cApiObject == IntPtr.Zero))

    {
        return null;
    }
    CsWrapper.AllClasses extm_cpp_class;
    EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetConcreteTypeName (cApiObject, out extm_cpp_class));
    // The comparison is for equality with one enum member, so a native object of any other
    // concrete type is rejected here, even a related one.
    if ((extm_cpp_class != CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics)) {
        throw new System.InvalidOperationException ("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
    }
    return GetAsWrappedObjectDirect (cApiObject, manageObject, parent);
}

/// <summary>
/// Skips the type check. It either binds a fresh Managed wrapper, or returns or creates a wrapper
/// under objectAssignerLock, so that each native object maps to at most one live wrapper.
/// </summary>
internal static ELocatorMetrics GetAsWrappedObjectDirect (IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)

{
    // When manageObject is true, the caller hands over ownership. A new Managed wrapper is created
    // and will later destroy the native object, as one made by a public constructor does. This
    // path does not take the lock.
    if ((manageObject))

    {
        IntPtr extc__score_volume;
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject (cApiObject, out extc__score_volume));
        // An object whose ownership is being handed over must not already have a wrapper
        // registered. Otherwise two wrappers would both believe they own it, and it could be
        // destroyed twice.
        CsWrapper.CheckHelpers.Check (extc__score_volume == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        ELocatorMetrics newlyCreated = new ELocatorMetrics (CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newlyCreated._gcHandle), savedLifeCycleCallback));
        newlyCreated._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        newlyCreated.WrappedObjectParent = null;
        newlyCreated._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug ("Allocated new managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
        return newlyCreated;
    }
    // The lock serialises the steps of looking up a wrapper and registering a new one. Without it,
    // two threads wrapping the same pointer could each create a wrapper, and the second
    // registration would overwrite the first.
    lock (objectAssignerLock) {
        IntPtr extc__score_volume;
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetExternalObject (cApiObject, out extc__score_volume));
        System.Runtime.InteropServices.GCHandle extc__local_gc_handle = new System.Runtime.InteropServices.GCHandle ();
        object extc__retrieved_ext_obj = null;
        // A non-zero external object is the pointer form of a weak GCHandle stored by an earlier
        // binding. Its Target becomes null once that wrapper has been collected, and then a new
        // wrapper is created below.
        if ((extc__score_volume != IntPtr.Zero)) {
            extc__local_gc_handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (extc__score_volume);
            CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null");
            extc__retrieved_ext_obj = extc__local_gc_handle.Target;
        }
        // A live earlier wrapper is returned as is, so repeated wrapping of one pointer gives back
        // the same instance and keeps its memory policy and parent.
        if ((extc__retrieved_ext_obj != null)) {
            CsWrapper.CheckHelpers.Check (extc__retrieved_ext_obj is ELocatorMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
            ELocatorMetrics unverifiedWrapperObject = (ELocatorMetrics)extc__retrieved_ext_obj;
            // The stored wrapper must still be bound to this exact pointer. An Unbound wrapper, or
            // one that points elsewhere, means the native back-link is out of sync with the
            // managed side.
            CsWrapper.CheckHelpers.Check (unverifiedWrapperObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            CsWrapper.CheckHelpers.Check (unverifiedWrapperObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (unverifiedWrapperObject._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.CheckHelpers.Check (unverifiedWrapperObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug ("Retrieved already existing managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
                }
                break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.CheckHelpers.Check (unverifiedWrapperObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                    CsWrapper.WrapperLogger.Debug ("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
                }
                break;
                case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.CheckHelpers.Check (unverifiedWrapperObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                    CsWrapper.WrapperLogger.Debug ("Retrieved already existing owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
                }
                break;
            default:
                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                break;
            }
            return unverifiedWrapperObject;
        }
        // No live wrapper exists yet. The new one is registered on the native object before its
        // policy is set, all while the lock is still held.
        ELocatorMetrics newlyCreated = new ELocatorMetrics (CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr (CsWrapper.ExternC.Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject (cApiObject, GCHandle.ToIntPtr (newlyCreated._gcHandle), savedLifeCycleCallback));
        // A non-null parent makes the wrapper Owned. The WrappedObjectParent setter then adds a
        // reference to the parent, which the finalizer's Owned branch removes again.
        if ((parent != null)) {
            newlyCreated._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newlyCreated.WrappedObjectParent = parent;
            newlyCreated._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug ("Allocated new owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
        } else {
            // With neither ownership nor a parent, the wrapper is Unmanaged. Its finalizer only
            // unlinks it, and the native object is freed elsewhere.
            newlyCreated._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newlyCreated.WrappedObjectParent = null;
            newlyCreated._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug ("Allocated new unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics during function call");
        }
        return newlyCreated;
    }
}

/// <summary>
/// Native code calls this function with the stored GCHandle pointer and an event. It returns 0 when
/// the event was handled and 1 when an exception was caught, so no managed exception ever crosses
/// back into native code.
/// </summary>
private static int LifeCycleCallback (IntPtr self, CsWrapper.LifeCycleEvent event_) {
    try {
        CsWrapper.CheckHelpers.Check (self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // Rebuilds the GCHandle from the pointer stored by SetExternalObject. A zero self is
        // rejected by the Check just above, before this conversion runs.
        GCHandle handle = GCHandle.FromIntPtr (self);
        CsWrapper.CheckHelpers.Check (true, "Invalid state, GCHandle can't return null in life cycle callback");
        object target = handle.Target;
        // The handle is weak, so its target can be collected. A null target, or one of the wrong
        // type, fails the Check and ends in the catch, which returns 1.
        CsWrapper.CheckHelpers.Check (target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check (target is ELocatorMetrics, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
        ELocatorMetrics cSharpObject = (ELocatorMetrics)target;
        switch (event_)
        {
        case CsWrapper.LifeCycleEvent.Destruction:
        {
            // Native destruction of an object that still has a bound wrapper is unexpected under
            // every policy, because the wrapper would keep a pointer that is no longer valid. Each
            // branch fails a Check, except the Owned branch on runtime major version 4 or lower.
            switch (cSharpObject._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                {
                    CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                }
                break;
                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
                }
                break;
                case CsWrapper.MemoryPolicy.Owned:
                {
                    // On runtimes that report major version 4 or lower, destroying an Owned
                    // object's native side is logged as an error and returns 0. It is not raised
                    // as a failed Check there.
                    if (System.Environment.Version.Major <= 4) {
                        CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
                        return 0;
                    }
                    CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
                }
                break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.CheckHelpers.Check (false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics, references to object may still exist");
                }
                break;
            default:
                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                break;
            }
        }
        break;
        // A native reference was added. Managed and Owned wrappers are registered once more with
        // ObjectReferenceCounter, Unmanaged ones only log, and an Unbound wrapper logs an error.
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
        {
            switch (cSharpObject._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                {
                    CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                }
                break;
                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                    // Each ReferenceAdded event adds one entry for the wrapper. The matching
                    // ReferenceRemoved event below removes one, so the two have to arrive in pairs
                    // to balance.
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference (cSharpObject);
                }
                break;
                case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference (cSharpObject);
                }
                break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                }
                break;
            default:
                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                break;
            }
        }
        break;
        // Mirrors ReferenceAdded: for Managed and Owned wrappers, one ObjectReferenceCounter entry
        // is removed.
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
        {
            switch (cSharpObject._memoryPolicy)
            {
                case CsWrapper.MemoryPolicy.Unbound:
                {
                    CsWrapper.WrapperLogger.Error ("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                }
                break;
                case CsWrapper.MemoryPolicy.Managed:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (cSharpObject);
                }
                break;
                case CsWrapper.MemoryPolicy.Owned:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (cSharpObject);
                }
                break;
                case CsWrapper.MemoryPolicy.Unmanaged:
                {
                    CsWrapper.WrapperLogger.Debug ("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
                }
                break;
            default:
                CsWrapper.CheckHelpers.Check (false, "Invalid state, unknown memory policy");
                break;
            }
        }
        break;
        // Unknown event types are only logged at debug level, and the function still returns 0.
        default:
        {
            CsWrapper.WrapperLogger.Debug ("Life cycle event of unknown type in object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
        }
        break;
        }
    } catch (Exception e) {
        // Logs the event type and the exception, then reports failure to native code with return
        // value 1.
        CsWrapper.WrapperLogger.Error ("Unexpected exception in Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString ());
        return 1;
    }
    return 0;
}

/// <summary>
/// Backing field for WrappedObjectParent. Change it only through that property, so the counts kept
/// by ObjectReferenceCounter stay balanced.
/// </summary>
private CsWrapper.WrappedClass _parent;

/// <summary>
/// A weak handle to this wrapper. Its pointer form is what native code stores and passes back to
/// LifeCycleCallback and GetAsWrappedObjectDirect.
/// </summary>
private protected System.Runtime.InteropServices.GCHandle _gcHandle;
/// <summary>
/// One lock shared by all ELocatorMetrics instances, used only in GetAsWrappedObjectDirect.
/// </summary>
private static object objectAssignerLock = new object ();

/// <summary>
/// Every native call in the class reads the pointer through this property. Any wrapper that is
/// Unbound fails here before its pointer can reach native code.
/// </summary>
internal IntPtr InternalValue {
    get {
        CsWrapper.CheckHelpers.Check (_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics.");
        return _internalValue;
    }
}

/// <summary>
/// Decides which branch the finalizer and LifeCycleCallback take. It is set right after a
/// successful SetExternalObject, and reset to Unbound when the wrapper is finalized.
/// </summary>
private protected CsWrapper.MemoryPolicy _memoryPolicy;

/// <summary>
/// Shared first step of every construction path. When direct is true, the wrapper gets a new object
/// id and a weak GCHandle. The native pointer stays zero until a caller binds it.
/// </summary>
private protected ELocatorMetrics (CsWrapper.InternalConstructor notUsed, bool direct = true) {
    if (direct) {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId ();
        // A weak handle lets the wrapper be collected and finalized even though native code holds
        // the handle's pointer. The finalizer frees the handle afterwards.
        _gcHandle = GCHandle.Alloc (this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug ("Allocated new object of type Euresys.Open_eVision.EasyDeepLearning.ELocatorMetrics");
    }
}

/// <summary>
/// Explicit interface implementation, so ObjectId can be reached only through a
/// CsWrapper.WrappedClass reference.
/// </summary>
ulong CsWrapper.WrappedClass.ObjectId {
    get {
    return _objectId;
    }
}

/// <summary>
/// Set once in the private constructor from UniqueIdGenerator when direct is true, and never
/// changed afterwards.
/// </summary>
private protected ulong _objectId;

/// <summary>
/// Setting a parent moves one ObjectReferenceCounter reference from the old parent to the new one.
/// Setting null releases the old parent, and assigning the same parent again removes one reference
/// and then adds one back.
/// </summary>
private protected CsWrapper.WrappedClass WrappedObjectParent {
    get {
        return _parent;
    }
    set {
    // The old parent is released before the field changes, so a parent that is replaced or cleared
    // never keeps an extra reference.
    if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.RemoveReference (_parent);
    }
    _parent = value;
    if (_parent != null) {
        CsWrapper.ObjectReferenceCounter.Instance.AddReference (_parent);
    }
    }
}



/// <summary>
/// _finalized blocks repeated finalizer runs. _internalValue starts at zero and stays zero until a
/// constructor or GetAsWrappedObjectDirect binds a native object.
/// </summary>
private protected bool _finalized;private protected IntPtr _internalValue = IntPtr.Zero;



} // class ELocatorMetrics



} // namespace Euresys.Open_eVision.EasyDeepLearning
